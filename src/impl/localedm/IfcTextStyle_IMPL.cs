/*
 * Represents one IfcTextStyle entity of an IFC2X3 model and keeps only its id. Name is read and
 * written through ModelFactoryImpl by attribute name. The character appearance, text style and
 * font style attributes can also be newly created, with the caller choosing the concrete type.
 * Every call passes this object and the IFC2X3 schema type, and equality and hashing depend only
 * on the id.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextStyle_Impl
  : IfcTextStyle,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      // Other objects' Equals compare against this value.
      return __id;
    }
    
    public System.Type __getSchemaType() {
      // Names the schema given to every factory call in this class.
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // Equal to __getId, boxed as object.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      // Returns the IfcTextStyle interface type, not this implementation class.
      return __facadeType;
    }
    
    
    public IfcTextStyle_Impl(long id) {
      // Accepts any long as the id without checks.
      this.__id = id;
    }
    
    public static IfcTextStyle_Impl __create(Object id) {
      // The argument must be a boxed long; null or another boxed type makes the cast throw.
      return new IfcTextStyle_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // The class of the other object is not compared, only its id.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // Combines the two 32-bit halves of the id by XOR. For example, 0x100000000 gives 0 XOR 1 =
      // 1, the same hash as id 1.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
  
    // Attribute Name
    public override IfcLabel Name {
      get {
        // Read by the name Name and cast to IfcLabel, as in the other text style classes.
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Name", typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Name", value, typeof(IfcLabel));
      }
    }

    // Attribute TextCharacterAppearance
    public override IfcCharacterStyleSelect TextCharacterAppearance {
      get {
        // The result is typed only as IfcCharacterStyleSelect, so callers test for the concrete
        // type they need.
        return (IfcCharacterStyleSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextCharacterAppearance", typeof(IfcCharacterStyleSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextCharacterAppearance", value, typeof(IfcCharacterStyleSelect));
      }
    }
    public override IfcCharacterStyleSelect TextCharacterAppearance_new(Type type) {
      // The factory gets both the caller's type and the declared IfcCharacterStyleSelect when
      // creating the value for this object.
      return (IfcCharacterStyleSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextCharacterAppearance", typeof(IfcCharacterStyleSelect), type);
    }

    // Attribute TextStyle
    public override IfcTextStyleSelect TextStyle {
      get {
        return (IfcTextStyleSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextStyle", typeof(IfcTextStyleSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextStyle", value, typeof(IfcTextStyleSelect));
      }
    }
    public override IfcTextStyleSelect TextStyle_new(Type type) {
      // Same pattern for TextStyle: the caller's type is created, declared as IfcTextStyleSelect.
      return (IfcTextStyleSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextStyle", typeof(IfcTextStyleSelect), type);
    }

    // Attribute TextFontStyle
    public override IfcTextFontSelect TextFontStyle {
      get {
        return (IfcTextFontSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextFontStyle", typeof(IfcTextFontSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextFontStyle", value, typeof(IfcTextFontSelect));
      }
    }
    public override IfcTextFontSelect TextFontStyle_new(Type type) {
      // Same pattern for TextFontStyle: the caller's type is created, declared as
      // IfcTextFontSelect.
      return (IfcTextFontSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextFontStyle", typeof(IfcTextFontSelect), type);
    }


    /// <summary>
    /// Static, so all instances return this one facade type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextStyle);
  }
}
