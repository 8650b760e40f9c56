/*
 * Gives the IfcFlowInstrumentType facade a stateless implementation in which every attribute reads
 * as null and every write is handed to IFC2X3_Impl.NoWrite. Instances come from the constructor or
 * __create and carry no instance fields. The static __facadeType is the only shared state, and
 * getFacadeType reports it so callers see the facade type rather than this class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowInstrumentType_Impl : IfcFlowInstrumentType
  {
    /// <summary>
    /// Not declared override, so a call made through a reference typed as the base entity does not
    /// reach this method.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// The instance itself is the key, so two separately created instances give two distinct key
    /// objects even though all their attributes read the same null values.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowInstrumentType_Impl()
      : base()
    {
    }
    /// <summary>
    /// The argument is ignored; with no state to fill in, each call just yields a fresh, empty
    /// instance.
    /// </summary>
    public static IfcFlowInstrumentType_Impl __create(object none)
    {
      return new IfcFlowInstrumentType_Impl();
    }

    /// <summary>
    /// Every getter in this class returns null and every setter passes to IFC2X3_Impl.NoWrite
    /// without storing the value, so a write followed by a read still yields null.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// The type argument is ignored; NoWrite runs first, and only if it returns normally does the
    /// caller get null instead of a new OwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Inverse attributes have protected setters, so only derived classes can attempt a write, and
    /// those writes reach NoWrite too.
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
    public override IfcFlowInstrumentTypeEnum PredefinedType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Static and not readonly: assigning it from a derived class would change what getFacadeType
    /// reports for every instance at once.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowInstrumentType);
  } // EntityImpl
} // Schema
