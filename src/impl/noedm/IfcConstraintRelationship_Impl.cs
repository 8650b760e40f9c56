/*
 * Implements a four-attribute entity that links one constraint to a set of constraints, storing
 * the values in a single object array instead of per-attribute fields. Construction allocates the
 * array with slot 0 for the model and one slot per attribute name. Each property then passes its
 * fixed slot number and expected type to ModelFactoryImpl for reading or writing. Name,
 * Description, RelatingConstraint and RelatedConstraints use slots 1 to 4 in that order, and the
 * two _new methods create values for slots 3 and 4.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

    // entity
    public class IfcConstraintRelationship_Impl :
            IfcConstraintRelationship, NoEDMObject
    {
        /// <summary>
        /// getFacadeType returns this interface type rather than the concrete class, so lookups
        /// keyed by type see IfcConstraintRelationship.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcConstraintRelationship);

        /// <summary>
        /// The per-instance object[] from the constructor, returned as-is by __getData.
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
        /// Uses reference identity as the key, so distinct instances never share a key even when
        /// their attributes match.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConstraintRelationship_Impl(object model)
        {
            // Four names give a five-element array: index 0 holds the model and indices 1 to 4
            // start as null. This relies on __attributeNames already being initialized, which
            // static initialization guarantees before the first constructor call.
            object[] __defaults = new object[__attributeNames.Length + 1];
            __defaults[0] = model;
            __data = __defaults;
        }

        // static factory
        public static IfcConstraintRelationship_Impl __create(object model)
        {
            return new IfcConstraintRelationship_Impl(model);
        }

        // attribute method implementations

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                // Whatever getAttrValue returns must be an IfcLabel or null, or this cast throws
                // InvalidCastException.
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcConstraint RelatingConstraint
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcConstraint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcConstraint RelatingConstraint_new(System.Type type)
        {
            // type picks the concrete class created for slot 3, and the cast requires the result
            // to be an IfcConstraint.
            return (Melvedex.Express.schemas.IFC2X3.IfcConstraint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcConstraint), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint> RelatedConstraints
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint> RelatedConstraints_new()
        {
            // Passes null as the last argument, where RelatingConstraint_new passes a type, and
            // casts the created aggregate to the set type for slot 4.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>), null);
        }

        /// <summary>
        /// Each name's position plus one is the slot its accessor passes; for example,
        /// RelatedConstraints at position 3 uses slot 4. Keep this list and the hard-coded indices
        /// in step.
        /// </summary>
        private static new string[] __attributeNames = new string[]
        {"Name"
            , "Description"
            , "RelatingConstraint"
            , "RelatedConstraints"

     };

        // attribute method
        public static new string[] __getAttributeNames()
        {
            // Hands back the static array itself, not a copy, so any change to it is seen by all
            // callers.
            return __attributeNames;
        }

    } // class
}// namespace
