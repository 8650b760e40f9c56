/*
 * Stands in for an IfcConstructionEquipmentResource that stores nothing. Every getter returns
 * null, including GlobalId, OwnerHistory and the inverse collections, and every public setter,
 * plus OwnerHistory_new and BaseQuantity_new, calls IFC2X3_Impl.NoWrite. The inverse attributes
 * keep protected setters, so outside code can only read them. The instance is its own entity key,
 * and the static __facadeType makes getFacadeType report IfcConstructionEquipmentResource.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstructionEquipmentResource_Impl by hand
    public class IfcConstructionEquipmentResource_Impl : IfcConstructionEquipmentResource
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstructionEquipmentResource_Impl() : base() { }
        public static IfcConstructionEquipmentResource_Impl __create(object none)
        {
            return new IfcConstructionEquipmentResource_Impl();
        }
        /// <summary>
        /// GlobalId is null here, so code that indexes entities by this identifier must skip or
        /// special-case these instances; identity comes from getEntityKey instead.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The type argument is ignored and no owner history is built; null is returned only once
        /// NoWrite returns.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcText Description
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// This and every other InverseType attribute below has a protected setter and a null
        /// getter, so enumeration needs a null check first.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLabel ObjectType
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcRelAssignsToResource> ResourceOf
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The resource attributes follow the same rule: the identifier, group and consumption enum
        /// read as null, not as empty or default values.
        /// </summary>
        public override IfcIdentifier ResourceIdentifier
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLabel ResourceGroup
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcResourceConsumptionEnum ResourceConsumption
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcMeasureWithUnit BaseQuantity
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Ignores type just like OwnerHistory_new, and no measure with unit is created.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConstructionEquipmentResource);
    }
}
