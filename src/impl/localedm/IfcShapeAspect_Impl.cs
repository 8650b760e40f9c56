/*
 * Entity wrapper that holds only an id and delegates every attribute read, write and creation to
 * ModelFactoryImpl by attribute name. Besides single-valued attributes, it has a list of
 * IfcShapeModel, whose list object is obtained from the factory through ShapeRepresentations_new.
 * It also has a nullable logical value. Equality and hashing use only the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcShapeAspect_Impl : IfcShapeAspect, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    
    /// <summary>
    /// The only field, and the sole basis for Equals, GetHashCode and the entity key.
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
    
    public IfcShapeAspect_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// The id must arrive as a boxed long, because an unboxing cast of any other boxed type throws
    /// InvalidCastException.
    /// </summary>
    public static IfcShapeAspect_Impl __create(object id) {
      return new IfcShapeAspect_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Equal when the other object implements EntityType and LocalEDMObject and has the same id.
    /// Null or anything else gives false.
    /// </summary>
    public override bool Equals(object obj) {
      if (((((obj != null) 
                && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()))) {
        return true;
      }
      else {
        return false;
      }
    }
    
    /// <summary>
    /// The two 32-bit halves of the id are combined by XOR. An id whose halves match, such as
    /// 0x300000003 with 3 and 3, hashes to 0.
    /// </summary>
    public override int GetHashCode() {
      return (((int)((this.__id & (4294967295L)))) ^ ((int)(((this.__id >> 32) & (4294967295L)))));
    }
    
    public override Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel> ShapeRepresentations {
      get {
        // Returns the list object the factory holds for this attribute, cast to
        // ListType<IfcShapeModel>.
        return ((Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShapeRepresentations", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel>))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShapeRepresentations", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel>));
      }
    }
    
    /// <summary>
    /// Asks the factory for a new list under this attribute name. Unlike the element creators, it
    /// passes null as the last argument instead of a caller-chosen type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel> ShapeRepresentations_new() {
      return ((Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "ShapeRepresentations", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel>), null)));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.LogicalType? ProductDefinitional {
      get {
        // The cast target is nullable, so a null object from the factory gives a null LogicalType
        // instead of throwing.
        return ((Melvedex.Express.runtime.basetypes.LogicalType?)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProductDefinitional", typeof(Melvedex.Express.runtime.basetypes.LogicalType?))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProductDefinitional", value, typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape PartOfProductDefinitionShape {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfProductDefinitionShape", typeof(Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PartOfProductDefinitionShape", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape PartOfProductDefinitionShape_new(System.Type type) {
      // Creates the PartOfProductDefinitionShape element of the caller's chosen type and returns
      // it cast to IfcProductDefinitionShape.
      return ((Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "PartOfProductDefinitionShape", typeof(Melvedex.Express.schemas.IFC2X3.IfcProductDefinitionShape), type)));
    }
    
    /// <summary>
    /// Read by getFacadeType, so every instance reports the IfcShapeAspect interface as its facade
    /// type.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect);
  }
}
