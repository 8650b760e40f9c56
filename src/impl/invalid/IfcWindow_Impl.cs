/*
 * Implements IfcWindow with no stored data: every getter returns null, and every setter and _new
 * factory calls IFC2X3_Impl.NoWrite. The class stacks overrides for each ancestor, from IfcRoot
 * through IfcObjectDefinition, IfcObject, IfcProduct and IfcElement, down to IfcWindow, so code
 * typed against any of those levels gets the same null answers. getFacadeType reports IfcWindow
 * through the static __facadeType, and getEntityKey returns the instance, so two windows differ
 * only by reference. All of the many IfcElement inverse relations read as null and cannot be
 * assigned from outside because their setters are protected.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWindow_Impl : Melvedex.Express.schemas.IFC2X3.IfcWindow {
    /// <summary>
    /// The IFC2X3 schema class, identical for every instance.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The object is its own key, so a dictionary keyed by getEntityKey holds one entry per created
    /// instance even though they all look alike.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    /// <summary>
    /// Returns the static field, so the answer is IfcWindow rather than this implementation type.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWindow_Impl() { }
    /// <summary>
    /// The argument is ignored; each call gives a distinct new window.
    /// </summary>
    static public IfcWindow_Impl __create(System.Object none) {
      return new IfcWindow_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // GlobalId reads as null, as does every getter below.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type argument is unused; NoWrite is called and null comes back instead of a new
    /// IfcOwnerHistory.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcObject
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
      // ObjectType reads as null; the setter below keeps nothing.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcProduct
    public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
      // No placement is stored, so any position derived from ObjectPlacement must start with a
      // null check.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Calls NoWrite and returns null; the requested placement type is not read.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Same as ObjectPlacement_new: NoWrite, then null in place of a new representation.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcElement
    public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag {
      // Here Tag is an IfcIdentifier, matching IfcElement, while the type objects in this
      // namespace expose Tag as IfcLabel; either way it reads as null.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids {
      // FillsVoids and each inverse set after it return null, not an empty InverseType, so
      // iterating one with foreach throws NullReferenceException unless it is checked first.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo {
      // ConnectedTo and ConnectedFrom share the IfcRelConnectsElements type and both read as null,
      // so neither direction of a connection can be walked from this object.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts {
      // HasPorts reads as null, so a search for ports on this window finds no collection to
      // iterate.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure {
      // ContainedInStructure reads as null, so this window cannot be traced to a spatial
      // container.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWindow
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallHeight {
      // OverallHeight and OverallWidth both read as null, so an area such as height times width
      // cannot be computed without first testing each one.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallWidth {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Static, set when the type initialises and returned by getFacadeType for every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWindow);
  }
}
