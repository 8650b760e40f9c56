/*
 * Represents one IfcTextStyleForDefinedFont entity of an IFC2X3 model by its id alone. Colour and
 * BackgroundColour are each read, written or newly created through ModelFactoryImpl by attribute
 * name, with the IFC2X3 schema type and this object as context. Equality and hashing compare only
 * the id.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextStyleForDefinedFont_Impl
  : IfcTextStyleForDefinedFont,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      return __id;
    }
    
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // The entity key is the id boxed as object, equal to what __getId returns.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      return __facadeType;
    }
    
    
    public IfcTextStyleForDefinedFont_Impl(long id) {
      // Any long is accepted, including zero and negative ids.
      this.__id = id;
    }
    
    public static IfcTextStyleForDefinedFont_Impl __create(Object id) {
      // Null or a boxed value that is not a long makes this unboxing cast throw.
      return new IfcTextStyleForDefinedFont_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // The result rests on the ids alone; the class of the other object is not checked beyond
      // LocalEDMObject.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // Low and high 32 bits of the id are combined by XOR. For example, 0x100000001 gives 1 XOR 1
      // = 0, the same as id 0.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
  
    // Attribute Colour
    public override IfcColour Colour {
      get {
        // Both colour attributes share the declared type IfcColour and differ only in the name
        // string passed to the factory, so a wrong string would silently read the other attribute.
        return (IfcColour)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Colour", typeof(IfcColour));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Colour", value, typeof(IfcColour));
      }
    }
    public override IfcColour Colour_new(Type type) {
      // Creates a new Colour value of the caller's chosen type, declared as IfcColour, for this
      // object.
      return (IfcColour)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Colour", typeof(IfcColour), type);
    }

    // Attribute BackgroundColour
    public override IfcColour BackgroundColour {
      get {
        return (IfcColour)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BackgroundColour", typeof(IfcColour));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BackgroundColour", value, typeof(IfcColour));
      }
    }
    public override IfcColour BackgroundColour_new(Type type) {
      // Same as Colour_new, but the new value is made for the BackgroundColour attribute.
      return (IfcColour)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BackgroundColour", typeof(IfcColour), type);
    }


    /// <summary>
    /// Static, so every instance reports the same facade type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextStyleForDefinedFont);
  }
}
