/*
 * Implements IfcTopologyRepresentation as an object that holds no data. The context, identifier,
 * type and Items set read as null, and so do the four inverse links. Setters and the
 * ContextOfItems_new and Items_new factories go to IFC2X3_Impl.NoWrite. The instance reference
 * acts as the key.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTopologyRepresentation_Impl : IfcTopologyRepresentation{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Every attribute reads as null, so the instance itself is the only usable key.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTopologyRepresentation_Impl() {
    }

    public static IfcTopologyRepresentation_Impl __create(object none) {
      return new IfcTopologyRepresentation_Impl();
    }

    public override IfcRepresentationContext ContextOfItems{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No representation context is built. The type argument is ignored, and null comes back after
    /// NoWrite.
    /// </summary>
    public override IfcRepresentationContext ContextOfItems_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel RepresentationIdentifier{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel RepresentationType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override SetType<IfcRepresentationItem>  Items{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Returns null in place of an empty item set, so callers adding items must check the result.
    /// </summary>
    public override SetType<IfcRepresentationItem>  Items_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// This is the first of four inverse attributes here. Each has a protected setter that calls
    /// NoWrite and a getter that returns null.
    /// </summary>
    public override InverseType<IfcRepresentationMap>  RepresentationMap{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcPresentationLayerAssignment>  LayerAssignments{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcProductRepresentation>  OfProductRepresentation{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcShapeAspect>  OfShapeAspect{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// Hides the base static, so this class reports IfcTopologyRepresentation as its facade type.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTopologyRepresentation);
  }
}
