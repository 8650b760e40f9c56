/*
 * Wraps one IfcSoundProperties instance as a handle that holds only a long id and stores no
 * attribute values itself. Each property getter and setter hands the IFC2X3 schema type, this
 * handle, the attribute's name string and the expected type to ModelFactoryImpl, and casts what it
 * returns. The three inverse properties can only be read. OwnerHistory_new and SoundValues_new
 * have ModelFactoryImpl create a new element or list. Equals and GetHashCode depend only on the
 * id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.schemas.IFC2X3.impl.localedm;

  /// <summary>
  /// Implementation class for IFC2X3.IfcSoundProperties
  /// </summary>
  public class IfcSoundProperties_Impl : IfcSoundProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Internal instance reference for entity IfcSoundProperties
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return __id; }
    public override Type getFacadeType() { return __facadeType; }
    public IfcSoundProperties_Impl(long id) { __id = id; }
    /// <summary>
    /// As with every settable property here, the literal name string is the lookup key in
    /// ModelFactoryImpl. It must match the schema attribute name exactly.
    /// </summary>
    override public IfcGloballyUniqueId GlobalId {       
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"GlobalId", typeof(IfcGloballyUniqueId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"GlobalId", value, typeof(IfcGloballyUniqueId)); }
    }
    override public IfcOwnerHistory OwnerHistory {       
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"OwnerHistory", typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"OwnerHistory", value, typeof(IfcOwnerHistory)); }
    }
    /// <summary>
    /// Creates a new OwnerHistory element through ModelFactoryImpl. The caller chooses the concrete
    /// type, which is sent along with the declared IfcOwnerHistory type, and the result is cast
    /// back to IfcOwnerHistory.
    /// </summary>
    override public IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"OwnerHistory", typeof(IfcOwnerHistory), type); }     
    override public IfcLabel Name {       
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Name", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Name", value, typeof(IfcLabel)); }
    }
    override public IfcText Description {       
      get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Description", typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Description", value, typeof(IfcText)); }
    }
    /// <summary>
    /// HasAssociations, PropertyDefinitionOf and DefinesType are inverse attributes: they can be
    /// read, but their protected setters always throw NoWriteException.
    /// </summary>
    override public InverseType<IfcRelAssociates> HasAssociations {       
      get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {       
      get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcTypeObject> DefinesType {       
      get { return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"DefinesType", typeof(InverseType<IfcTypeObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// IsAttenuating is stored and returned as an IfcBoolean wrapper under its own name, like the
    /// other value attributes.
    /// </summary>
    override public IfcBoolean IsAttenuating {       
      get { return (IfcBoolean)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"IsAttenuating", typeof(IfcBoolean)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"IsAttenuating", value, typeof(IfcBoolean)); }
    }
    override public IfcSoundScaleEnum SoundScale {       
      get { return (IfcSoundScaleEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"SoundScale", typeof(IfcSoundScaleEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"SoundScale", value, typeof(IfcSoundScaleEnum)); }
    }
    /// <summary>
    /// The getter returns the list that ModelFactoryImpl holds under "SoundValues", cast to
    /// ListType. The setter hands a replacement list to ModelFactoryImpl.
    /// </summary>
    override public ListType<IfcSoundValue> SoundValues {       
      get { return (ListType<IfcSoundValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"SoundValues", typeof(ListType<IfcSoundValue>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"SoundValues", value, typeof(ListType<IfcSoundValue>)); }
    }
    /// <summary>
    /// Has ModelFactoryImpl create a new list aggregate for SoundValues, with null as the last
    /// argument, and returns it cast to ListType&lt;IfcSoundValue&gt;.
    /// </summary>
    override public ListType<IfcSoundValue> SoundValues_new() { return (ListType<IfcSoundValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this,"SoundValues", typeof(ListType<IfcSoundValue>), null); }     
    /// <summary>
    /// Unboxes the key to long, matching what getEntityKey returns. A key boxed as int or as any
    /// other type makes the cast throw InvalidCastException.
    /// </summary>
    public static IfcSoundProperties_Impl __create(object id) {
      return new IfcSoundProperties_Impl((long)id);
    }
    /// <summary>
    /// Only the ids are compared. An object of another entity class that is both an EntityType and
    /// a LocalEDMObject and has the same id is equal to this one.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj != null && obj is EntityType && obj is LocalEDMObject &&
        this.__id == ((LocalEDMObject)obj).__getId());
    } 
    /// <summary>
    /// XOR of the id's low and high 32 bits. For example, an id of 0x300000006 gives 6 ^ 3 = 5.
    /// Equal ids always give equal hashes, so the hash agrees with Equals.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
    /// <summary>
    /// Facade class for this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSoundProperties);
    
  }
}
