/*
 * Implements the IFC2X3 labor-resource entity on a generic attribute store. Each instance holds
 * only an object array, with the owning model in slot 0. Every property reads or writes through
 * ModelFactoryImpl by passing the schema type, the instance and a 1-based attribute index taken
 * from the order of __attributeNames. Plain attributes have a getter and setter. IfcOwnerHistory
 * and IfcMeasureWithUnit also have a _new method that asks the factory to create the element.
 * Inverse attributes can be read, but assigning them fails.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Overrides the members of the IfcLaborResource facade type and implements NoEDMObject, which
    /// is the type every ModelFactoryImpl call below receives this instance as.
    /// </summary>
    public class IfcLaborResource_Impl : IfcLaborResource, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// The constructor sets this to an object array of __attributeNames.Length + 1 elements,
        /// with the model in slot 0. It is protected, so subclasses work with the same field.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the array reference itself, not a copy, so writes made through the returned
        /// object change this instance's stored state.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every accessor and _new method passes this to ModelFactoryImpl, tying its lookups to the
        /// IFC2X3 schema type rather than to this implementation class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Identity is the object reference, so two instances with equal attribute values still
        /// have distinct keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the facade type IfcLaborResource rather than this implementation class, read
        /// from the static field near the end of the class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Only the model is stored here, and slots 1 to 16 start as null.
        /// </summary>
        public IfcLaborResource_Impl(object model)
        {
            // The static __attributeNames initializer runs before the first instance is built, so
            // its length is available here. With 16 names the array has 17 elements: slot 0 for
            // the model, then one slot for each index 1 to 16 the properties pass.
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Produces exactly what the constructor produces; no extra setup happens here.
        /// </summary>
        public static IfcLaborResource_Impl __create(object model)
        {
            return new IfcLaborResource_Impl(model);
        }
 
        /// <summary>
        /// Index 1 pairs with GlobalId, the first name in __attributeNames. The getter casts the
        /// factory's result, so a stored value of an incompatible type makes the cast throw.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); }
            // This is the only setter in the class that passes true as the last argument to
            // setAttrValue; every other setter passes false.
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false); }
        }

        /// <summary>
        /// Passes both the declared type IfcOwnerHistory and the caller's requested type for index
        /// 2, then casts the result to IfcOwnerHistory. A requested type not assignable to it
        /// therefore makes the cast fail.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcLabel), false); }
        }

        public override IfcText Description
        {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcText), false); }
        }

        /// <summary>
        /// Inverse attribute at index 5. It is read through the factory like the others, but the
        /// setter is protected and always throws NoWriteException, so outside code cannot assign it
        /// and subclass code that tries gets the exception.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Indices 6, 7, 8, 10 and 11 follow the same read-only inverse pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// ObjectType at index 9 sits between two inverse attributes, because indices follow the
        /// name order rather than being grouped by kind.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, value, typeof(IfcLabel), false); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcIdentifier ResourceIdentifier
        {
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(IfcIdentifier), false); }
        }

        public override IfcLabel ResourceGroup
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, value, typeof(IfcLabel), false); }
        }

        public override IfcResourceConsumptionEnum ResourceConsumption
        {
            get { return (IfcResourceConsumptionEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(IfcResourceConsumptionEnum)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, value, typeof(IfcResourceConsumptionEnum), false); }
        }

        public override IfcMeasureWithUnit BaseQuantity
        {
            get { return (IfcMeasureWithUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(IfcMeasureWithUnit)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(IfcMeasureWithUnit), false); }
        }

        /// <summary>
        /// Same create pattern as OwnerHistory_new, here for index 15, with the result cast to
        /// IfcMeasureWithUnit.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            return (IfcMeasureWithUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(IfcMeasureWithUnit), type);
        }
        public override IfcText SkillSet
        {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, value, typeof(IfcText), false); }
        }

        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLaborResource);
        /// <summary>
        /// The order fixes every index: a name's position plus one is the number its property
        /// passes, so "BaseQuantity" at position 14 uses 15. Inserting or reordering a name changes
        /// the constructor's array size and breaks that pairing unless every literal index changes
        /// with it.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ResourceOf", "ResourceIdentifier", "ResourceGroup", "ResourceConsumption", "BaseQuantity", "SkillSet"};
        /// <summary>
        /// Returns the same static array the constructor sizes from, not a copy.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
