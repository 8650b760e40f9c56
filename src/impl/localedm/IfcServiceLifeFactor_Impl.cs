/*
 * Presents one model entity as a typed object whose only field is its numeric id, and it keeps no
 * attribute data itself. Every property getter and setter, and each *_new method, passes four
 * things to the static ModelFactoryImpl: the schema type, this object, the attribute name as a
 * string and the declared attribute type. The factory then reads, writes or creates the value.
 * Equality and hashing depend only on the id, so two wrappers built from the same id act as the
 * same entity. Inverse attributes can be read, but their setters always throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcServiceLifeFactor_Impl : IfcServiceLifeFactor, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    
    /// <summary>
    /// The handle for this entity in the store. The constructor sets it once, and it is the only
    /// input to identity, hashing and the entity key.
    /// </summary>
    protected long __id;
    
    public long __getId() {
      return __id;
    }
    
    /// <summary>
    /// Every factory call below passes this type first, together with the attribute name, so all
    /// instances of this class address the same schema.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    
    /// <summary>
    /// Returns the id boxed as an object, so the key carries the same number that __getId returns.
    /// </summary>
    public override object getEntityKey() {
      return __id;
    }
    
    /// <summary>
    /// Reports the interface type, not this implementation class. The value comes from the static
    /// field at the end of the class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    public IfcServiceLifeFactor_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// The id arrives untyped and is unboxed to long, so it must be exactly a boxed long. A boxed
    /// int or any other numeric type throws InvalidCastException instead of being converted.
    /// </summary>
    public static IfcServiceLifeFactor_Impl __create(object id) {
      return new IfcServiceLifeFactor_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Equal only when the other object implements both EntityType and LocalEDMObject and carries
    /// the same id. Its concrete class is never compared, and null or any other object gives false.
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
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
    /// 0x100000005 has low half 5 and high half 1, so the hash is 4. Equal ids always give equal
    /// hashes, which keeps this consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      return (((int)((this.__id & (4294967295L)))) ^ ((int)(((this.__id >> 32) & (4294967295L)))));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      get {
        // The factory returns an untyped object, which is cast here to the declared attribute
        // type. The string "GlobalId" is what identifies the attribute, so renaming the property
        // does not change which attribute is read.
        return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))));
      }
      set {
        // Writes go straight to the factory and nothing is cached in this object, so the next read
        // fetches the value through the factory again.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
      }
    }
    
    /// <summary>
    /// Asks the factory to create an element for the OwnerHistory attribute. It passes both the
    /// declared type and the caller's chosen type, then returns the result cast to IfcOwnerHistory.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type)));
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
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
      }
      protected set {
        // Inverse attribute: the getter above can read it, but any assignment from a subclass ends
        // here with NoWriteException.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PropertyDefinitionOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DefinesType", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>))));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcServiceLifeFactorTypeEnum PredefinedType {
      get {
        // Reads the predefined type through the same factory path as the other attributes, cast to
        // the enumeration type it is declared with.
        return ((Melvedex.Express.schemas.IFC2X3.IfcServiceLifeFactorTypeEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLifeFactorTypeEnum))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLifeFactorTypeEnum));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue UpperValue {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UpperValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "UpperValue", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue));
      }
    }
    
    /// <summary>
    /// Same creation pattern as OwnerHistory_new. The type argument picks which concrete measure
    /// the factory builds under the declared IfcMeasureValue type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue UpperValue_new(System.Type type) {
      return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "UpperValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue), type)));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue MostUsedValue {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MostUsedValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MostUsedValue", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue));
      }
    }
    
    /// <summary>
    /// Creates the element for MostUsedValue in the same way. UpperValue, MostUsedValue and
    /// LowerValue each have their own creator, keyed by their own attribute name.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue MostUsedValue_new(System.Type type) {
      return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "MostUsedValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue), type)));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue LowerValue {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LowerValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LowerValue", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue));
      }
    }
    
    /// <summary>
    /// Creates the element for LowerValue. The result is cast to IfcMeasureValue, whatever concrete
    /// type was requested.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureValue LowerValue_new(System.Type type) {
      return ((Melvedex.Express.schemas.IFC2X3.IfcMeasureValue)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "LowerValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureValue), type)));
    }
    
    /// <summary>
    /// Static field read by getFacadeType. It names the interface this class implements, so every
    /// instance reports the same facade type.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLifeFactor);
  }
}
