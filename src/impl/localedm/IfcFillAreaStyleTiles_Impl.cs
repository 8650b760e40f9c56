/*
 * Represents one IFC2X3 entity by its id, with no attribute values stored in the object. Property
 * getters and setters pass the schema type, this object, the attribute name and the expected type
 * to ModelFactoryImpl. The _new methods ask the same factory to create a fresh element or
 * aggregate. Inverse attributes can be read but any write throws NoWriteException. Equality and
 * hash code depend only on the id, so two instances with the same id behave as one key in
 * hash-based collections.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
  public class IfcFillAreaStyleTiles_Impl: IfcFillAreaStyleTiles,LocalEDMObject {
    /// <summary>
    /// Sole instance field; every call into ModelFactoryImpl identifies this entity through the
    /// object that carries it.
    /// </summary>
    protected long __id;
    public long __getId() {
      return __id;
    }
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    public override object getEntityKey() {
      return __id;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcFillAreaStyleTiles_Impl(long id) {
      __id=id;
    }
    public static IfcFillAreaStyleTiles_Impl __create(object id) {
      // Cast unboxes, so only a boxed long is accepted; any other boxed type throws
      // InvalidCastException.
      return new IfcFillAreaStyleTiles_Impl((long) id);
    }
    public override bool Equals(object obj) {
      // Matches on the id only, so objects of different entity classes with the same id compare
      // equal.
      return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject) obj).__getId();
    }
    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits; for id 9 the high half is 0, so the hash is 9.
      return (int) (__id & 0xffffffffL) ^ (int) ((__id >> 32) & 0xffffffffL);
    }
    
    
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LayerAssignments",typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        // Writing an inverse attribute is never allowed through this object; the exception is
        // thrown unconditionally.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcStyledItem> StyledByItem {
      get {
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"StyledByItem",typeof(InverseType<IfcStyledItem>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcOneDirectionRepeatFactor TilingPattern {
      get {
        return (IfcOneDirectionRepeatFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"TilingPattern",typeof(IfcOneDirectionRepeatFactor));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"TilingPattern",value,typeof(IfcOneDirectionRepeatFactor));
      }
    }
    public override IfcOneDirectionRepeatFactor TilingPattern_new(System.Type type) {
      // The declared type IfcOneDirectionRepeatFactor and the requested concrete type are both
      // passed, and the result is cast back to the declared type.
      return (IfcOneDirectionRepeatFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"TilingPattern",typeof(IfcOneDirectionRepeatFactor),type);
    }
    public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles {
      get {
        return (SetType<IfcFillAreaStyleTileShapeSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Tiles",typeof(SetType<IfcFillAreaStyleTileShapeSelect>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Tiles",value,typeof(SetType<IfcFillAreaStyleTileShapeSelect>));
      }
    }
    public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles_new() {
      // Unlike the element creators, this aggregate creator passes null as the last argument
      // instead of a concrete type.
      return (SetType<IfcFillAreaStyleTileShapeSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"Tiles",typeof(SetType<IfcFillAreaStyleTileShapeSelect>),null);
    }
    public override IfcPositiveRatioMeasure TilingScale {
      get {
        return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"TilingScale",typeof(IfcPositiveRatioMeasure));
      }
      set {
        // The value is handed on with IfcPositiveRatioMeasure as its expected type; no range check
        // happens in this class.
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"TilingScale",value,typeof(IfcPositiveRatioMeasure));
      }
    }
    
    /// <summary>
    /// Supplies getFacadeType with the facade type this implementation stands for.
    /// </summary>
    protected static System.Type __facadeType=typeof(IfcFillAreaStyleTiles);
  }
}
