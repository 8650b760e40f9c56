/*
 * Represents one IfcTextStyleWithBoxCharacteristics entity of an IFC2X3 model and keeps only its
 * id. Box height and width, slant and rotate angles and character spacing are each read and
 * written by attribute name through ModelFactoryImpl, with this object and the IFC2X3 schema type.
 * Only CharacterSpacing, declared as IfcSizeSelect, has a _new method to create a value of a
 * chosen type. Equality and hashing use the id alone.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextStyleWithBoxCharacteristics_Impl
  : IfcTextStyleWithBoxCharacteristics,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      // Equals on other LocalEDMObject instances reads this value.
      return __id;
    }
    
    public System.Type __getSchemaType() {
      // Passed first to every factory call in this class.
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // The id boxed as object; equal ids give equal keys.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      return __facadeType;
    }
    
    
    public IfcTextStyleWithBoxCharacteristics_Impl(long id) {
      // No range check: any long, including zero or a negative number, becomes the id.
      this.__id = id;
    }
    
    public static IfcTextStyleWithBoxCharacteristics_Impl __create(Object id) {
      // Unboxing requires a boxed long, so passing a boxed int throws InvalidCastException.
      return new IfcTextStyleWithBoxCharacteristics_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // Only ids are compared, so the entity class of the other object does not matter.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // XOR of the high and low 32-bit halves of the id. For example, 0x500000003 gives 5 XOR 3 =
      // 6, while small non-negative ids hash to themselves.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
  
    // Attribute BoxHeight
    public override IfcPositiveLengthMeasure BoxHeight {
      get {
        // BoxHeight and BoxWidth both use IfcPositiveLengthMeasure; only the name string tells the
        // factory which one is meant.
        return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxHeight", typeof(IfcPositiveLengthMeasure));
      }
      set {
        // Sends the value to the factory with its declared type; no field here stores it.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxHeight", value, typeof(IfcPositiveLengthMeasure));
      }
    }

    // Attribute BoxWidth
    public override IfcPositiveLengthMeasure BoxWidth {
      get {
        return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxWidth", typeof(IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxWidth", value, typeof(IfcPositiveLengthMeasure));
      }
    }

    // Attribute BoxSlantAngle
    public override IfcPlaneAngleMeasure BoxSlantAngle {
      get {
        // BoxSlantAngle and BoxRotateAngle both use IfcPlaneAngleMeasure and are told apart only
        // by the name string.
        return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxSlantAngle", typeof(IfcPlaneAngleMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxSlantAngle", value, typeof(IfcPlaneAngleMeasure));
      }
    }

    // Attribute BoxRotateAngle
    public override IfcPlaneAngleMeasure BoxRotateAngle {
      get {
        return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxRotateAngle", typeof(IfcPlaneAngleMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxRotateAngle", value, typeof(IfcPlaneAngleMeasure));
      }
    }

    // Attribute CharacterSpacing
    public override IfcSizeSelect CharacterSpacing {
      get {
        // Read by the name CharacterSpacing and cast to the declared IfcSizeSelect.
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "CharacterSpacing", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "CharacterSpacing", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect CharacterSpacing_new(Type type) {
      // The factory receives the caller's concrete type together with IfcSizeSelect and creates
      // the value for this object.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "CharacterSpacing", typeof(IfcSizeSelect), type);
    }


    /// <summary>
    /// Shared by all instances as the value getFacadeType returns.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextStyleWithBoxCharacteristics);
  }
}
