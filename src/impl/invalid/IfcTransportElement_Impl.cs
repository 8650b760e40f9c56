/*
 * Implements IfcTransportElement with no stored data. It overrides the full inherited set of
 * product and element attributes along with the transport-specific OperationType, CapacityByWeight
 * and CapacityByNumber. Each getter returns null. Public setters and the OwnerHistory_new,
 * ObjectPlacement_new and Representation_new factories call IFC2X3_Impl.NoWrite, as do the many
 * inverse relationship attributes through their protected setters. The object reference serves as
 * the entity key, and a static field that hides the base one supplies the facade type.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTransportElement_Impl : IfcTransportElement{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// The key is the instance itself, because GlobalId, Tag and every other attribute read as null
    /// and cannot identify it.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTransportElement_Impl() {
    }

    /// <summary>
    /// Factory hook: the parameter is ignored and a new instance is returned on each call.
    /// </summary>
    public static IfcTransportElement_Impl __create(object none) {
      return new IfcTransportElement_Impl();
    }

    public override IfcGloballyUniqueId GlobalId{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcOwnerHistory  OwnerHistory{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The requested owner-history type is not used. No object is created, and the caller gets null
    /// after NoWrite.
    /// </summary>
    public override IfcOwnerHistory  OwnerHistory_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Name{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcText Description{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// This begins the inherited inverse links. Each has a protected setter, so assignment is
    /// limited to this class hierarchy and still goes to NoWrite.
    /// </summary>
    public override InverseType<IfcRelAssigns>  HasAssignments{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDecomposes>  IsDecomposedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDecomposes>  Decomposes{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelAssociates>  HasAssociations{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel ObjectType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDefines>  IsDefinedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// ObjectPlacement is writable, but the write is not kept: reading it back after a set still
    /// returns null.
    /// </summary>
    public override IfcObjectPlacement  ObjectPlacement{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Ignores the placement type argument and returns null once NoWrite has run.
    /// </summary>
    public override IfcObjectPlacement  ObjectPlacement_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcProductRepresentation  Representation{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Same pattern for Representation: no product representation is built, and the result is null.
    /// </summary>
    public override IfcProductRepresentation  Representation_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// The inverse reached from product assignments. Like the others, it reads as null and accepts
    /// no assignment from outside the hierarchy.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct>  ReferencedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcIdentifier Tag{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The element-level inverses begin here, covering voids, connections, coverings, projections,
    /// structural members, spatial references, ports, openings, realizations, space boundaries and
    /// containment. Each follows the same null-read, NoWrite-on-set pattern.
    /// </summary>
    public override InverseType<IfcRelFillsElement>  FillsVoids{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelConnectsElements>  ConnectedTo{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelCoversBldgElements>  HasCoverings{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelProjectsElement>  HasProjections{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelConnectsStructuralElement>  HasStructuralMember{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelReferencedInSpatialStructure>  ReferencedInStructures{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelConnectsPortToElement>  HasPorts{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelVoidsElement>  HasOpenings{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelConnectsWithRealizingElements>  IsConnectionRealization{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelSpaceBoundary>  ProvidesBoundaries{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelConnectsElements>  ConnectedFrom{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelContainedInSpatialStructure>  ContainedInStructure{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// OperationType is an enumeration wrapper of reference type, which is why its getter can
    /// return null.
    /// </summary>
    public override IfcTransportElementTypeEnum OperationType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Each capacity measure reads as null. Setting it calls NoWrite and keeps no value.
    /// </summary>
    public override IfcMassMeasure  CapacityByWeight{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// CapacityByNumber behaves like CapacityByWeight: null on read, NoWrite on write.
    /// </summary>
    public override IfcCountMeasure  CapacityByNumber{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// Hides the inherited static field, so getFacadeType on this class returns
    /// IfcTransportElement.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTransportElement);
  }
}
