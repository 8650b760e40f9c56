/*
 * Implements a two-attribute entity whose attribute values live in one object array rather than in
 * separate fields. The constructor sizes that array to the attribute-name list plus one extra slot
 * for the owning model. Each property, and the two _new methods, pass a fixed slot number and the
 * expected type to ModelFactoryImpl, which does the actual read, write or creation.
 * ClassifiedConstraint uses slot 1 and RelatedClassifications uses slot 2, so each slot is its
 * position in __attributeNames plus one.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

    // entity
    public class IfcConstraintClassificationRelationship_Impl :
    IfcConstraintClassificationRelationship, NoEDMObject
    {

        /// <summary>
        /// Returned by getFacadeType, so callers see the entity interface type rather than this
        /// implementation class; the new modifier hides any inherited member of the same name.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcConstraintClassificationRelationship);

        /// <summary>
        /// Holds the object[] built in the constructor and is handed out unchanged by __getData.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Identity is the instance itself, so two separate objects with equal attribute values are
        /// still different keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConstraintClassificationRelationship_Impl(object model)
        {
            // __attributeNames can be read here even though it is declared lower down, because
            // static initializers finish before any instance is built. With two names the result
            // is the three-element array [model, null, null].
            object[] __defaults = new object[__attributeNames.Length + 1];
            __defaults[0] = model;
            __data = __defaults;
        }

        // static factory
        public static IfcConstraintClassificationRelationship_Impl __create(object model)
        {
            return new IfcConstraintClassificationRelationship_Impl(model);
        }

        // attribute method implementations

        public override Melvedex.Express.schemas.IFC2X3.IfcConstraint ClassifiedConstraint
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcConstraint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcConstraint ClassifiedConstraint_new(System.Type type)
        {
            // The type argument chooses the concrete class to create for slot 1, and the cast
            // throws InvalidCastException if the result is not an IfcConstraint.
            return (Melvedex.Express.schemas.IFC2X3.IfcConstraint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect> RelatedClassifications
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect> RelatedClassifications_new()
        {
            // This is the aggregate counterpart of ClassifiedConstraint_new: createAttrAggr is
            // called for slot 2 with null as its last argument, where element creation passes a
            // type instead.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect>), null);
        }

        /// <summary>
        /// Order matters: the name at position i matches data slot i + 1 used by the accessors
        /// above, so inserting or reordering names shifts every index.
        /// </summary>
        private static new string[] __attributeNames = new string[]
        {"ClassifiedConstraint"
            , "RelatedClassifications"

     };

        // attribute method
        public static new string[] __getAttributeNames()
        {
            // Returns the shared static array itself, so a caller that writes into it changes the
            // names for every instance.
            return __attributeNames;
        }

    } // class
}// namespace
