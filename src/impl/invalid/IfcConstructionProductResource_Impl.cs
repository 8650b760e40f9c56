/*
 * Carries no values for an IfcConstructionProductResource: each getter returns null, whether for
 * identity, ownership, naming, resource details or the inverse relationships. Public setters and
 * the OwnerHistory_new and BaseQuantity_new factories forward to IFC2X3_Impl.NoWrite, while the
 * inverse attributes allow setting only from derived code. The instance is its own entity key, and
 * the static __facadeType lets getFacadeType report IfcConstructionProductResource.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstructionProductResource_Impl by hand
    public class IfcConstructionProductResource_Impl : IfcConstructionProductResource
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstructionProductResource_Impl() : base() { }
        /// <summary>
        /// The argument is ignored so that the factory matches its neighbours' signature, and a
        /// fresh instance is returned.
        /// </summary>
        public static IfcConstructionProductResource_Impl __create(object none)
        {
            return new IfcConstructionProductResource_Impl();
        }
        /// <summary>
        /// A null GlobalId means lookups keyed on it cannot find these objects; getEntityKey, which
        /// returns the reference itself, is the usable identity.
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
        /// No owner history of the requested type is made; the caller sees null if NoWrite returns.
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
        /// Inverse collections such as this one return null, and their protected setters keep
        /// callers outside the class hierarchy from assigning them.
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
        /// ResourceIdentifier, ResourceGroup and ResourceConsumption each read as null, and their
        /// setters drop the given value after calling NoWrite.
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
        /// type is not consulted; null follows NoWrite.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConstructionProductResource);
    }
}
