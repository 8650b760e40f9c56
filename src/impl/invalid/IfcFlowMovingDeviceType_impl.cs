/*
 * Stands in for the IfcFlowMovingDeviceType facade with every attribute reading as null and every
 * write going to IFC2X3_Impl.NoWrite. The constructor and __create build instances that hold
 * nothing of their own. getFacadeType returns the static __facadeType, the only shared state, so
 * code working with the result sees the facade type rather than this implementation class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowMovingDeviceType_Impl : IfcFlowMovingDeviceType
  {
    /// <summary>
    /// Hides rather than overrides, so only a reference typed as this class reaches this method.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// Uses the object itself as its key, so distinct instances never share a key object.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowMovingDeviceType_Impl()
      : base()
    {
    }
    /// <summary>
    /// The parameter is unused; each call returns a brand new instance with nothing to initialise.
    /// </summary>
    public static IfcFlowMovingDeviceType_Impl __create(object none)
    {
      return new IfcFlowMovingDeviceType_Impl();
    }

    /// <summary>
    /// Reads give null and writes reach NoWrite, and no value is kept, so there is no attribute
    /// state to keep consistent between calls.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Discards the type argument and calls NoWrite; if that returns, null is handed back instead
    /// of a constructed object.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// The protected setter limits write attempts to derived classes, and those also end in
    /// NoWrite.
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
    /// Not readonly, so reassigning it from a derived class changes the type that getFacadeType
    /// reports for every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowMovingDeviceType);
  } // EntityImpl
} // Schema
