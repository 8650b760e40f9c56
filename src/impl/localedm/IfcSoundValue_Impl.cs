/*
 * Wraps one IfcSoundValue entity, held in a local model store, around a long id. The object keeps
 * no attribute values of its own. Each property read or write goes to ModelFactoryImpl with three
 * things: the IFC2X3 schema type, this object and the attribute's name as a string. Equality,
 * hashing and the entity key depend only on that id, so any two wrappers with the same id behave
 * as one entity. The inverse collections can be read but never assigned, and new instances come
 * from __create, which takes a boxed id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
 public class IfcSoundValue_Impl : IfcSoundValue , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
  /// <summary>
  /// The only per-instance state; the entity key, equality and hash code are all derived from it,
  /// and nothing else is cached on the object.
  /// </summary>
  protected long __id;
  public long __getId() {
   return __id;
  }
  /// <summary>
  /// Passed as the first argument to every ModelFactoryImpl call below, together with this object
  /// and the attribute name.
  /// </summary>
  public System.Type __getSchemaType() {
   return typeof(IFC2X3);
  }
  /// <summary>
  /// The id is boxed as a long, so the key is a long value rather than this wrapper.
  /// </summary>
  public override object getEntityKey() {
   return __id;
  }
  public override System.Type getFacadeType() {
   return __facadeType;
  }
  public IfcSoundValue_Impl(long id) {
   __id = id;
  }
  /// <summary>
  /// The unboxing cast needs a boxed long exactly: a boxed int such as (object)5 throws
  /// InvalidCastException, and null throws NullReferenceException.
  /// </summary>
  public static IfcSoundValue_Impl __create(object id) {
   return new IfcSoundValue_Impl((long) id);
  }
  /// <summary>
  /// Returns false for null. Otherwise it needs obj to be both an EntityType and a LocalEDMObject,
  /// then compares ids only. The concrete class and the schema are not checked, so any such object
  /// with an equal id counts as equal.
  /// </summary>
  public override bool Equals(object obj) {
   return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  }
  /// <summary>
  /// Folds the 64-bit id into 32 bits by XOR of its two halves. For id 0x100000002 this gives 1 ^ 2
  /// = 3, and for id -1 it gives -1 ^ -1 = 0. Equal ids always hash equal, as Equals requires.
  /// </summary>
  public override int GetHashCode() {
   return ((int)(__id & 0xFFFFFFFFL)) ^ ((int)((__id >> 32) & 0xFFFFFFFFL));
  }
  /// <summary>
  /// The string "GlobalId" must match the schema's attribute name exactly, and renaming the C#
  /// property does not change it. If the stored value is not an IfcGloballyUniqueId, the cast
  /// throws InvalidCastException.
  /// </summary>
  public override IfcGloballyUniqueId GlobalId {
    get {
      return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(IfcGloballyUniqueId));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value, typeof(IfcGloballyUniqueId));
    }
  }
  public override IfcOwnerHistory OwnerHistory {
    get {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value, typeof(IfcOwnerHistory));
    }
  }
  /// <summary>
  /// Hands ModelFactoryImpl both the declared attribute type IfcOwnerHistory and the caller's
  /// requested type, then casts the created element back to IfcOwnerHistory.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
    return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"OwnerHistory",typeof(IfcOwnerHistory), type);
  }
  public override IfcLabel Name {
    get {
      return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(IfcLabel));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value, typeof(IfcLabel));
    }
  }
  public override IfcText Description {
    get {
      return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(IfcText));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value, typeof(IfcText));
    }
  }
  /// <summary>
  /// Inverse attributes are read through getAttrValue like the others. The protected setter always
  /// throws NoWriteException, so even a subclass cannot assign one.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PropertyDefinitionOf",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"DefinesType",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override IfcTimeSeries SoundLevelTimeSeries {
    get {
      return (IfcTimeSeries) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SoundLevelTimeSeries",typeof(IfcTimeSeries));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SoundLevelTimeSeries",value, typeof(IfcTimeSeries));
    }
  }
  public override IfcTimeSeries SoundLevelTimeSeries_new(System.Type type) {
    return (IfcTimeSeries) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"SoundLevelTimeSeries",typeof(IfcTimeSeries), type);
  }
  public override IfcFrequencyMeasure Frequency {
    get {
      return (IfcFrequencyMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Frequency",typeof(IfcFrequencyMeasure));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Frequency",value, typeof(IfcFrequencyMeasure));
    }
  }
  /// <summary>
  /// The declared type IfcDerivedMeasureValue is what the getter casts to.
  /// SoundLevelSingleValue_new below is the way to ask for a particular concrete type.
  /// </summary>
  public override IfcDerivedMeasureValue SoundLevelSingleValue {
    get {
      return (IfcDerivedMeasureValue) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SoundLevelSingleValue",typeof(IfcDerivedMeasureValue));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SoundLevelSingleValue",value, typeof(IfcDerivedMeasureValue));
    }
  }
  public override IfcDerivedMeasureValue SoundLevelSingleValue_new(System.Type type) {
    return (IfcDerivedMeasureValue) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"SoundLevelSingleValue",typeof(IfcDerivedMeasureValue), type);
  }
  /// <summary>
  /// getFacadeType returns this base type IfcSoundValue, not IfcSoundValue_Impl.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcSoundValue);
 }
}
