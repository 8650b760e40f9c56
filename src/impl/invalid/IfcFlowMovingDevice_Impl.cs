/*
 * Implements the IfcFlowMovingDevice facade as an empty object: each direct and inverse attribute
 * getter returns null, and each setter and *_new factory calls IFC2X3_Impl.NoWrite and stores
 * nothing. Instances are made through the constructor or __create and hold no fields. The static
 * __facadeType is the one piece of shared state, and getFacadeType returns it so the facade type,
 * not this class, is what callers see. The member set is wider than in the type classes, adding
 * placement, representation and many inverse relationships, but every one follows the same
 * read-null, write-to-NoWrite pattern.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcFlowMovingDevice_Impl : IfcFlowMovingDevice
  {
    /// <summary>
    /// Not an override, so calls through a base-typed reference never land here.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
    /// <summary>
    /// The instance is its own key, so two instances built by __create are always different keys
    /// even though all their attributes read null.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcFlowMovingDevice_Impl()
      : base()
    {
    }
    /// <summary>
    /// Its argument is ignored; the result is a new empty instance each time.
    /// </summary>
    public static IfcFlowMovingDevice_Impl __create(object none)
    {
      return new IfcFlowMovingDevice_Impl();
    }

    /// <summary>
    /// Each getter in this class returns null and each setter forwards to NoWrite with the value
    /// dropped, so a read after a write still gives null.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcOwnerHistory OwnerHistory { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// The type argument is not used; NoWrite runs, then null is returned if control comes back.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcLabel Name { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override IfcText Description { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Inverse attributes expose protected setters, so outside code cannot assign them and
    /// derived-class assignments still reach NoWrite.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcLabel ObjectType { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    public override IfcObjectPlacement ObjectPlacement { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Does not create a placement of the given type; the caller gets null after NoWrite, so code
    /// that uses the result without checking would dereference null.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override IfcProductRepresentation Representation { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Same as ObjectPlacement_new: no representation is created, the type argument is ignored, and
    /// null comes back once NoWrite returns.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Here Tag is typed IfcIdentifier rather than the IfcLabel used on the type classes, yet it
    /// behaves identically: null on read, NoWrite on write.
    /// </summary>
    public override IfcIdentifier Tag { get { return null; } set {IFC2X3_Impl.NoWrite(); } }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements, but both read
    /// null, so neither direction yields any connections.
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
    /// Like every inverse attribute above, this returns null rather than an empty collection, so
    /// callers that iterate it without a null check would fail.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { get { return null; } protected set {IFC2X3_Impl.NoWrite(); } }
    /// <summary>
    /// Static and assignable from derived classes; a change here would alter getFacadeType for
    /// every instance of this class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFlowMovingDevice);
  } // EntityImpl
} // Schema
