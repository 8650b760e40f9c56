/*
 * Provides an IfcFlowSegmentType facade implementation that holds no values: getters return null
 * and setters and *_new factories call IFC2X3_Impl.NoWrite. Instances come from the constructor or
 * __create. getFacadeType returns the static __facadeType, the only shared state, so callers see
 * the facade type instead of this class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowSegmentType_Impl : IfcFlowSegmentType
  {
    /// <summary>
    /// Not an override, so it is visible only through references typed as this class.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// Returns the object itself, making each instance a distinct key regardless of its all-null
    /// attributes.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowSegmentType_Impl()
      : base()
    {
    }
    /// <summary>
    /// Ignores its argument; there is no state to copy in, so a fresh empty instance is returned.
    /// </summary>
    public static IfcFlowSegmentType_Impl __create(object none)
    {
      return new IfcFlowSegmentType_Impl();
    }

    /// <summary>
    /// Values given to any setter here are never stored, only passed to NoWrite, so reads stay
    /// null.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Discards the type parameter, calls NoWrite, and returns null if NoWrite returns.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Protected setters restrict write attempts on inverse attributes to derived classes, which
    /// still end in NoWrite.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ApplicableOccurrence { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Tag { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ElementType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Shared across instances and not readonly, so a derived class that reassigns it changes
    /// getFacadeType for all of them.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowSegmentType);
  } // EntityImpl
} // Schema
