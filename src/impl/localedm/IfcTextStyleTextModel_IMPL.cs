/*
 * Represents one IfcTextStyleTextModel entity of an IFC2X3 model and holds only its id. Each of
 * the seven text layout attributes is read and written through ModelFactoryImpl by name, with this
 * object, the IFC2X3 schema type and the expected type. The four attributes declared as
 * IfcSizeSelect (TextIndent, LetterSpacing, WordSpacing and LineHeight) also have a _new method
 * that has the factory create a value of a caller-chosen type. The other three have only a getter
 * and a setter. Equals and GetHashCode depend only on the id.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextStyleTextModel_Impl
  : IfcTextStyleTextModel,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      // Read by the Equals of other objects to compare ids.
      return __id;
    }
    
    public System.Type __getSchemaType() {
      // Every factory call in this class receives this schema type.
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // Boxes the id, so getEntityKey and __getId always agree.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      // Returns the IfcTextStyleTextModel interface type, not the runtime class.
      return __facadeType;
    }
    
    
    public IfcTextStyleTextModel_Impl(long id) {
      // The id is stored without checks; this class never changes it afterwards.
      this.__id = id;
    }
    
    public static IfcTextStyleTextModel_Impl __create(Object id) {
      // The object must hold a boxed long. Null throws NullReferenceException and any other boxed
      // type throws InvalidCastException.
      return new IfcTextStyleTextModel_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      // A non-null object that is not an entity type returns false here before any id is read.
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // Two objects with the same id are equal even if their entity classes differ.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // Folds the id by XOR of its halves. For example, 0x200000002 gives 2 XOR 2 = 0, so such ids
      // share a hash with id 0. Equal ids still always give equal hashes.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
  
    // Attribute TextIndent
    public override IfcSizeSelect TextIndent {
      get {
        // The size value is fetched by the name TextIndent and cast to IfcSizeSelect; nothing is
        // cached here.
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextIndent", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextIndent", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect TextIndent_new(Type type) {
      // The concrete type comes from the caller, and the factory gets it along with the declared
      // IfcSizeSelect.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextIndent", typeof(IfcSizeSelect), type);
    }

    // Attribute TextAlign
    public override IfcTextAlignment TextAlign {
      get {
        // Looked up by the name TextAlign. Changing the string changes which attribute is read,
        // whatever the property is called.
        return (IfcTextAlignment)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextAlign", typeof(IfcTextAlignment));
      }
      set {
        // The new value goes to the factory with the declared type IfcTextAlignment; this object
        // keeps no copy.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextAlign", value, typeof(IfcTextAlignment));
      }
    }

    // Attribute TextDecoration
    public override IfcTextDecoration TextDecoration {
      get {
        // Read by the name TextDecoration and cast to IfcTextDecoration.
        return (IfcTextDecoration)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextDecoration", typeof(IfcTextDecoration));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextDecoration", value, typeof(IfcTextDecoration));
      }
    }

    // Attribute LetterSpacing
    public override IfcSizeSelect LetterSpacing {
      get {
        // LetterSpacing and WordSpacing share the declared type and differ only in the name string
        // given to the factory.
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LetterSpacing", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LetterSpacing", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect LetterSpacing_new(Type type) {
      // Creates a LetterSpacing value of the requested type through the factory.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LetterSpacing", typeof(IfcSizeSelect), type);
    }

    // Attribute WordSpacing
    public override IfcSizeSelect WordSpacing {
      get {
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "WordSpacing", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "WordSpacing", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect WordSpacing_new(Type type) {
      // Creates a WordSpacing value of the requested type through the factory.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "WordSpacing", typeof(IfcSizeSelect), type);
    }

    // Attribute TextTransform
    public override IfcTextTransformation TextTransform {
      get {
        // Read by the name TextTransform and cast to IfcTextTransformation.
        return (IfcTextTransformation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextTransform", typeof(IfcTextTransformation));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "TextTransform", value, typeof(IfcTextTransformation));
      }
    }

    // Attribute LineHeight
    public override IfcSizeSelect LineHeight {
      get {
        // Read by the name LineHeight and cast to IfcSizeSelect.
        return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LineHeight", typeof(IfcSizeSelect));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LineHeight", value, typeof(IfcSizeSelect));
      }
    }
    public override IfcSizeSelect LineHeight_new(Type type) {
      // Creates a LineHeight value of the requested type through the factory.
      return (IfcSizeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LineHeight", typeof(IfcSizeSelect), type);
    }


    /// <summary>
    /// One value for all instances, returned by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextStyleTextModel);
  }
}
