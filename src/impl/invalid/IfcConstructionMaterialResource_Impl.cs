/*
 * Models an IfcConstructionMaterialResource without state. Every getter, from GlobalId through
 * Suppliers and UsageRatio, returns null. Every public setter and every _new factory
 * (OwnerHistory_new, BaseQuantity_new, Suppliers_new) calls IFC2X3_Impl.NoWrite rather than
 * keeping a value. The inverse collections expose only protected setters. getEntityKey treats the
 * instance itself as the key, and getFacadeType reports IfcConstructionMaterialResource from the
 * static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstructionMaterialResource_Impl by hand
    public class IfcConstructionMaterialResource_Impl : IfcConstructionMaterialResource
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstructionMaterialResource_Impl() : base() { }
        /// <summary>
        /// none is not read, and a new instance results each time.
        /// </summary>
        public static IfcConstructionMaterialResource_Impl __create(object none)
        {
            return new IfcConstructionMaterialResource_Impl();
        }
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
        /// type is unused, and no owner history object comes back.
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
        /// HasAssignments and the other InverseType attributes below have protected setters and
        /// null getters, so callers must null-check before enumerating.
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
        /// <summary>
        /// The consumption enum returns null rather than a default member.
        /// </summary>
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
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Suppliers is a set of actor selects whose getter returns null; an assigned set is not
        /// retained.
        /// </summary>
        public override SetType<IfcActorSelect> Suppliers
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The set factory takes no type argument, unlike BaseQuantity_new above, and yields null
        /// rather than an empty set to fill.
        /// </summary>
        public override SetType<IfcActorSelect> Suppliers_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// UsageRatio reads as null, not as a ratio of zero or one, so arithmetic on it needs a
        /// null check.
        /// </summary>
        public override IfcRatioMeasure UsageRatio
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        protected static System.Type __facadeType = typeof(IfcConstructionMaterialResource);
    }
}
