/*
 * Implements the IfcFlowSegment facade with no stored state: all direct and inverse attribute
 * getters return null, and all setters and *_new factories call IFC2X3_Impl.NoWrite. Instances are
 * created with the constructor or __create. getFacadeType reads the static __facadeType, the only
 * shared state, so the reported type is the facade rather than this class. Beyond the identity
 * attributes it covers placement, representation and a long run of inverse relationships, each
 * following the same pattern.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowSegment_Impl : IfcFlowSegment
  {
    /// <summary>
    /// Hides rather than overrides, so a base-typed reference cannot reach this method.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// Because the instance is its own key, two segments created separately never share a key, even
    /// with identical null attributes.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowSegment_Impl()
      : base()
    {
    }
    /// <summary>
    /// The argument plays no part; each call yields a new instance with nothing set.
    /// </summary>
    public static IfcFlowSegment_Impl __create(object none)
    {
      return new IfcFlowSegment_Impl();
    }

    /// <summary>
    /// Every getter in this class yields null and every setter hands off to NoWrite without keeping
    /// the value, so no write is ever visible to a later read.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// No OwnerHistory is built and the type argument is ignored; after NoWrite the caller gets
    /// null.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Inverse attributes have protected setters, so only derived classes may try assigning them,
    /// and such attempts still reach NoWrite.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ObjectType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcObjectPlacement ObjectPlacement { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Creates nothing of the requested type; null is returned once NoWrite comes back, so callers
    /// must check the result before use.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcProductRepresentation Representation { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Behaves like ObjectPlacement_new: the type argument is ignored and the caller receives null
    /// after NoWrite.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Typed IfcIdentifier here, unlike the IfcLabel Tag on the type classes, but still null on
    /// read and NoWrite on write.
    /// </summary>
    public override IfcIdentifier Tag { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements relations, and both read
    /// null, so neither direction reports any connection.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// As with every inverse attribute above, the getter gives null rather than an empty
    /// collection, so iterating it without a null check would fail.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Static and not readonly; reassigning it from a derived class would change getFacadeType for
    /// every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowSegment);
  } // EntityImpl
} // Schema
