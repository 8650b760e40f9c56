/*
 * Implements the IfcFlowMeterType facade with no stored data: each attribute getter returns null
 * and each setter or *_new factory calls IFC2X3_Impl.NoWrite instead of keeping anything.
 * Construction goes through the parameterless constructor or __create. getFacadeType answers from
 * the static __facadeType, which is the only state shared across instances.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowMeterType_Impl : IfcFlowMeterType
  {
    /// <summary>
    /// Reports the IFC2X3 schema class; because it is not an override, only references typed as
    /// this concrete class reach it.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// Returns this object as its own key, so key equality falls back to which instance it is, not
    /// to attribute values, which are all null here.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowMeterType_Impl()
      : base()
    {
    }
    /// <summary>
    /// Takes no data from its argument; every call produces an independent empty instance.
    /// </summary>
    public static IfcFlowMeterType_Impl __create(object none)
    {
      return new IfcFlowMeterType_Impl();
    }

    /// <summary>
    /// No backing fields exist: reads return null, and a value passed to a setter is handed to no
    /// storage, only to NoWrite.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Ignores the requested type, calls NoWrite, and returns null if that call comes back, so
    /// callers must not expect a created OwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ApplicableOccurrence { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Like every *_new factory here, it creates no collection; the caller gets null once NoWrite
    /// returns.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Tag { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ElementType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcFlowMeterTypeEnum PredefinedType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Shared by all instances and writable from derived classes, so changing it alters
    /// getFacadeType for the whole class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowMeterType);
  } // EntityImpl
} // Schema
