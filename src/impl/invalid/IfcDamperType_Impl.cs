/*
 * Implements IfcDamperType without storing any attribute, covering the inherited identity,
 * definition, type-object and element-type attributes as well as PredefinedType. Getters return
 * null. Public setters, protected inverse setters and the OwnerHistory_new, HasPropertySets_new
 * and RepresentationMaps_new factories all call IFC2X3_Impl.NoWrite, and the factories return null
 * if that call returns. Identity comes from the static facade type IfcDamperType and from the
 * instance serving as its own key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDamperType_Impl : IfcDamperType
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDamperType_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDamperType);
    /// <summary>
    /// Ignores its argument, so a caller may pass null; each call allocates a new instance.
    /// </summary>
    public static IfcDamperType_Impl __create(object none) { return new IfcDamperType_Impl(); }
    public override IfcGloballyUniqueId GlobalId { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcOwnerHistory OwnerHistory { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcText Description { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Inverse attributes have protected setters, so only this class or a subclass can reach
    /// NoWrite this way; public code can only read the null.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override InverseType<IfcRelDecomposes> Decomposes { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcLabel ApplicableOccurrence { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Null comes back rather than an empty set, so code that counts or loops over property sets
    /// needs a null check.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Tag { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcLabel ElementType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcDamperTypeEnum PredefinedType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
