/*
 * Implements IfcTransformerType with no instance state. It overrides the inherited identity,
 * naming, relationship, property-set and representation-map attributes as well as Tag, ElementType
 * and PredefinedType. Each getter returns null. Public setters, protected inverse setters and the
 * three _new factories all call IFC2X3_Impl.NoWrite. Identity comes from the instance reference,
 * and the facade type from a static field.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTransformerType_Impl : IfcTransformerType{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// The object reference is the key, since GlobalId and every other attribute read as null.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTransformerType_Impl() {
    }

    /// <summary>
    /// The argument is unused, and each call yields a new empty instance.
    /// </summary>
    public static IfcTransformerType_Impl __create(object none) {
      return new IfcTransformerType_Impl();
    }

    public override IfcGloballyUniqueId GlobalId{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcOwnerHistory OwnerHistory{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The owner-history type argument is ignored. NoWrite is called, and null is returned.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new( System.Type type){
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
    /// This inverse and the others in the class have protected setters, which keeps assignment
    /// inside the class hierarchy.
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
    public override IfcLabel ApplicableOccurrence{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override SetType<IfcPropertySetDefinition>  HasPropertySets{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Returns null rather than an empty set of property sets after NoWrite.
    /// </summary>
    public override SetType<IfcPropertySetDefinition>  HasPropertySets_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// The inverse from type objects to their occurrences. It reads as null like the other
    /// inverses.
    /// </summary>
    public override InverseType<IfcRelDefinesByType>  ObjectTypeOf{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override ListType<IfcRepresentationMap>  RepresentationMaps{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No list of representation maps is allocated, so callers get null.
    /// </summary>
    public override ListType<IfcRepresentationMap>  RepresentationMaps_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Tag{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel ElementType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The getter can return null only because the enumeration wrapper is a reference type.
    /// </summary>
    public override IfcTransformerTypeEnum PredefinedType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// The new modifier hides the inherited static, so getFacadeType reports IfcTransformerType.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTransformerType);
  }
}
