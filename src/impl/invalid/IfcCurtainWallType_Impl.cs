/*
 * Implements the IfcCurtainWallType entity without storing any attribute data. Every getter
 * returns null. Every setter and every _new factory calls IFC2X3_Impl.NoWrite, and the factories
 * return null if that call returns. Only three members carry information: the schema type IFC2X3,
 * the facade type, and the instance used as its own key. No member reads or writes instance state,
 * so every instance behaves the same and no call order changes a result.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurtainWallType_Impl : IfcCurtainWallType
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    /// <summary>
    /// The key is the object itself, so each instance is keyed by reference rather than by
    /// attribute values, which all read as null here.
    /// </summary>
    public override object getEntityKey() {return this;}
    /// <summary>
    /// Reports IfcCurtainWallType through the static field rather than this _Impl class, so type
    /// checks see the facade.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurtainWallType_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurtainWallType);
    /// <summary>
    /// The argument is ignored, so any value, null included, yields a fresh instance.
    /// </summary>
    public static IfcCurtainWallType_Impl __create(object none) { return new IfcCurtainWallType_Impl(); }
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
    /// <summary>
    /// The type argument is ignored and nothing is built; the caller gets null if NoWrite returns.
    /// </summary>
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
    /// <summary>
    /// Returning null compiles only because IfcCurtainWallTypeEnum is a reference type, so callers
    /// must treat it like the other null attributes.
    /// </summary>
    public override IfcCurtainWallTypeEnum PredefinedType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
