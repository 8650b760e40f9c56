/*
 * Represents one IfcTextStyleFontModel entity of an IFC2X3 model and keeps nothing but its id.
 * Reads and writes of Name, the font family list, style, variant, weight and size each go by
 * attribute name and expected type to ModelFactoryImpl, together with this object and the IFC2X3
 * schema type. FontFamily_new and FontSize_new ask the same factory to create a new list or a new
 * size value for this object. Equals and GetHashCode rely on the id alone.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextStyleFontModel_Impl
  : IfcTextStyleFontModel,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      // This is the value Equals reads from the other object when comparing.
      return __id;
    }
    
    public System.Type __getSchemaType() {
      // Fixes the schema for every factory call made by this class.
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // Same value as __getId, boxed as object.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      // Gives the IfcTextStyleFontModel interface type, not this implementation class.
      return __facadeType;
    }
    
    
    public IfcTextStyleFontModel_Impl(long id) {
      // Within this class the id is set only here. Because the hash code is computed from it, the
      // hash stays stable while the object sits in a hash set.
      this.__id = id;
    }
    
    public static IfcTextStyleFontModel_Impl __create(Object id) {
      // Only a boxed long unboxes here; a boxed int throws InvalidCastException.
      return new IfcTextStyleFontModel_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // The entity class is not compared, so objects of other classes with the same id are equal
      // to this one.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // XOR of the two 32-bit halves of the id. For example, id 7 gives 7 because the high half is
      // zero, and id 0x300000005 gives 3 XOR 5 = 6.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
  
    // Attribute Name
    public override IfcLabel Name {
      get {
        // The value is read by the attribute name Name and then cast to IfcLabel.
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Name", typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Name", value, typeof(IfcLabel));
      }
    }

    // Attribute FontFamily
    public override Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName> FontFamily {
      get {
        // If the factory returns an object of another type, the cast to ListType of
        // IfcTextFontName throws InvalidCastException.
        return (Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontFamily", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>));
      }
      set {
        // Replaces the whole list attribute through the factory; no field here holds it.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontFamily", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>));
      }
    }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName> FontFamily_new() {
      // Unlike the element creators in this class, this takes no type argument and passes null in
      // that position. The factory creates the aggregate for FontFamily on this object.
      return (Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontFamily", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>), null);
    }

    // Attribute FontStyle
    public override IfcFontStyle FontStyle {
      get {
        return (IfcFontStyle)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontStyle", typeof(IfcFontStyle));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontStyle", value, typeof(IfcFontStyle));
      }
    }

    // Attribute FontVariant
    public override IfcFontVariant FontVariant {
      get {
        return (IfcFontVariant)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontVariant", typeof(IfcFontVariant));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontVariant", value, typeof(IfcFontVariant));
      }
    }

    // Attribute FontWeight
    public override IfcFontWeight FontWeight {
      get {
        return (IfcFontWeight)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontWeight", typeof(IfcFontWeight));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontWeight", value, typeof(IfcFontWeight));
      }
    }

    // Attribute FontSize
    public override IfcSizeSelect FontSize {
      get {
        // The value comes back through the declared IfcSizeSelect type, so callers check its
        // concrete type themselves.
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontSize", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontSize", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect FontSize_new(Type type) {
      // The caller names the concrete type to create. The factory receives both it and the
      // declared IfcSizeSelect type.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "FontSize", typeof(IfcSizeSelect), type);
    }


    /// <summary>
    /// Shared by all instances as the value returned by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextStyleFontModel);
  }
}
