/*
 * Models an IfcConstructionResource with no stored state. All of its getters return null, covering
 * GlobalId, OwnerHistory, Name, Description, ObjectType, the resource fields, BaseQuantity and the
 * inverse collections. Public setters and the two _new factories call IFC2X3_Impl.NoWrite, while
 * inverse setters are protected. getEntityKey returns the instance, and getFacadeType yields
 * IfcConstructionResource from the static __facadeType, so callers see the schema type rather than
 * this class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstructionResource_Impl by hand
    public class IfcConstructionResource_Impl : IfcConstructionResource
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstructionResource_Impl() : base() { }
        /// <summary>
        /// Each call returns a separate object regardless of none.
        /// </summary>
        public static IfcConstructionResource_Impl __create(object none)
        {
            return new IfcConstructionResource_Impl();
        }
        public override IfcGloballyUniqueId GlobalId
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// OwnerHistory is null on read, so callers walking ownership data must stop here.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Ignores the requested type and builds nothing; null follows NoWrite.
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
        /// The InverseType attributes from here on cannot be set from outside the class hierarchy,
        /// and their getters give null, not empty collections.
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
        /// ResourceConsumption returns null instead of any enum member, so a switch over it needs a
        /// null branch.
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
        /// <summary>
        /// type is unused, and no measure with unit is produced.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConstructionResource);
    }
}
