/*
 * Represents one IfcTextLiteralWithExtent entity of an IFC2X3 model that lives in a local store.
 * The object holds only its numeric id. Each attribute read, each write to a writable attribute,
 * and each Placement_new or Extent_new call passes this object, the IFC2X3 schema type, the
 * attribute name and the expected type to ModelFactoryImpl, which does the work. Instances come
 * from the constructor, or from __create, which unboxes an id passed as object. Equality and
 * hashing depend only on the id, so two wrappers of the same id act as one key in a dictionary or
 * set.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcTextLiteralWithExtent_Impl
  : IfcTextLiteralWithExtent,
    Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    // Local store
    protected long __id;
    
    // LocalEDMObject methods -------------------------
    public long __getId() {
      // Equals calls this method on the other object, so any LocalEDMObject can be matched against
      // this one by id.
      return __id;
    }
    
    public System.Type __getSchemaType() {
      // Every accessor below passes this type as the first argument to ModelFactoryImpl, so all
      // reads and writes in this class are made against the IFC2X3 schema.
      return typeof(IFC2X3);
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getEntityKey()
    /// </summary>
    public override object getEntityKey() {
      // The key is the same long id, boxed as object, so two objects with equal ids yield equal
      // keys.
      return __id;
    }
    
    /// <summary>
    ///  Implementation of Melvedex.Express.runtime.basetypes.EntityType().getFacadeType()
    /// </summary>
    public override Type getFacadeType() {
      // Returns the IfcTextLiteralWithExtent interface type from the static field, not the runtime
      // class of this object.
      return __facadeType;
    }
    
    
    public IfcTextLiteralWithExtent_Impl(long id) {
      // No check is made on the id: zero, negative or duplicate values are all accepted and stored
      // as given.
      this.__id = id;
    }
    
    public static IfcTextLiteralWithExtent_Impl __create(Object id) {
      // The cast unboxes, so id must be a boxed long. A boxed int or any other numeric type throws
      // InvalidCastException, and null throws NullReferenceException.
      return new IfcTextLiteralWithExtent_Impl((long)id);
    }
    
    // PopJO methods -------------------------
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      // Null and objects that are not entity types are never equal to this one.
      if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
      if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) return false;
      // Only the ids are compared, not the entity class, so any LocalEDMObject with the same id
      // counts as equal, whatever its schema type.
      return (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    
    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example,
      // 0x100000002 gives 2 XOR 1 = 3, and -1 gives 0xFFFFFFFF XOR 0xFFFFFFFF = 0. The mask after
      // the shift drops the sign bits that a right shift of a negative long brings in. Results
      // above int.MaxValue wrap to negative in the int cast. Equal ids give equal hashes, which
      // matches Equals.
      return (int)((this.__id & 0xFFFFFFFF) ^ ((this.__id >> 32) & 0xFFFFFFFF));
    }
    
    // Attribute LayerAssignments
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        // The inverse collection is fetched by attribute name on each read and then cast; no copy
        // is kept on this object.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        // Writing an inverse attribute is refused with NoWriteException and never reaches
        // ModelFactoryImpl, so these values can only be read here.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    // Attribute StyledByItem
    ///<summary>Inverse attribute</summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // Attribute Literal
    public override IfcPresentableText Literal {
      get {
        // The attribute is found only by the string name and the expected type. Renaming the
        // property changes nothing in the model, but changing the string changes what is read.
        return (IfcPresentableText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Literal", typeof(IfcPresentableText));
      }
      set {
        // The value goes straight to ModelFactoryImpl with the declared type. Nothing is cached
        // here, so the next read fetches the stored value again.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Literal", value, typeof(IfcPresentableText));
      }
    }

    // Attribute Placement
    public override IfcAxis2Placement Placement {
      get {
        return (IfcAxis2Placement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Placement", typeof(IfcAxis2Placement));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Placement", value, typeof(IfcAxis2Placement));
      }
    }
    public override IfcAxis2Placement Placement_new(Type type) {
      // The caller picks the concrete type to build. The factory receives it together with the
      // declared IfcAxis2Placement type and this object, and the result is cast back to the
      // declared type.
      return (IfcAxis2Placement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Placement", typeof(IfcAxis2Placement), type);
    }

    // Attribute Path
    public override IfcTextPath Path {
      get {
        return (IfcTextPath)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Path", typeof(IfcTextPath));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Path", value, typeof(IfcTextPath));
      }
    }

    // Attribute Extent
    public override IfcPlanarExtent Extent {
      get {
        return (IfcPlanarExtent)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Extent", typeof(IfcPlanarExtent));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Extent", value, typeof(IfcPlanarExtent));
      }
    }
    public override IfcPlanarExtent Extent_new(Type type) {
      // Works the same way as Placement_new, but for the Extent attribute, declared as
      // IfcPlanarExtent.
      return (IfcPlanarExtent)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "Extent", typeof(IfcPlanarExtent), type);
    }

    // Attribute BoxAlignment
    public override IfcBoxAlignment BoxAlignment {
      get {
        return (IfcBoxAlignment)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxAlignment", typeof(IfcBoxAlignment));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this), "BoxAlignment", value, typeof(IfcBoxAlignment));
      }
    }

    /// <summary>
    /// Static, so one value is shared by every instance; getFacadeType hands it out.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTextLiteralWithExtent);
  }
}
