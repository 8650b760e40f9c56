/*
 * Exposes one IfcSlabType entity instance as a thin handle that holds only a long id. Every
 * attribute getter and setter passes the IFC2X3 schema type, this object, the attribute's name as
 * a string and its expected type to ModelFactoryImpl, so the values live in the store
 * ModelFactoryImpl reads and writes, not in this object. Inverse attributes have a protected
 * setter that throws NoWriteException. The `_new` methods ask ModelFactoryImpl to create a new
 * element or aggregate for an attribute. Equality and hashing both use only the id, so two handles
 * with the same id stand for the same instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.schemas.IFC2X3.impl.localedm;

  /// <summary>
  /// Implementation class for IFC2X3.IfcSlabType
  /// </summary>
  public class IfcSlabType_Impl : IfcSlabType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Internal instance reference for entity IfcSlabType
    /// </summary>
    protected long __id;
    /// <summary>
    /// Returns the raw id. Equals reads it from the other object, so every implementation compared
    /// with this one must return its own id here.
    /// </summary>
    public long __getId() { return __id; }
    /// <summary>
    /// This schema type is the first argument of every ModelFactoryImpl call in the class, so every
    /// attribute lookup is made against IFC2X3.
    /// </summary>
    public Type __getSchemaType() { return typeof(IFC2X3); }
    /// <summary>
    /// Returns the same id as __getId, boxed as object, so keys from two handles for one instance
    /// compare equal with object.Equals.
    /// </summary>
    public override object getEntityKey() { return __id; }
    /// <summary>
    /// Returns the static __facadeType, the IfcSlabType type, not the runtime type of this class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Only stores the id. Nothing is read or checked here, so a handle can be built for any id,
    /// and a wrong id shows up only when an attribute is first accessed.
    /// </summary>
    public IfcSlabType_Impl(long id) { __id = id; }
    /// <summary>
    /// Attributes are looked up by the literal name string, not the property name. If a property is
    /// renamed, its string must stay the same, or the lookup in ModelFactoryImpl will use a
    /// different name.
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
    /// Creates the element through ModelFactoryImpl and returns it cast to IfcOwnerHistory. The
    /// caller passes the concrete type to build, and it is sent along with the declared
    /// IfcOwnerHistory type.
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
    /// HasAssignments is inverse, so it can be read but not set: the protected setter always throws
    /// NoWriteException. The same holds for the other InverseType properties.
    /// </summary>
    override public InverseType<IfcRelAssigns> HasAssignments {       
      get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcRelDecomposes> IsDecomposedBy {       
      get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcRelDecomposes> Decomposes {       
      get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcRelAssociates> HasAssociations {       
      get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public IfcLabel ApplicableOccurrence {       
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"ApplicableOccurrence", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"ApplicableOccurrence", value, typeof(IfcLabel)); }
    }
    override public SetType<IfcPropertySetDefinition> HasPropertySets {       
      get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"HasPropertySets", typeof(SetType<IfcPropertySetDefinition>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>)); }
    }
    /// <summary>
    /// Asks ModelFactoryImpl to create a new set aggregate for HasPropertySets and passes null as
    /// the last argument, where OwnerHistory_new passes a caller's type. The result is cast to
    /// SetType.
    /// </summary>
    override public SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this,"HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null); }     
    override public InverseType<IfcRelDefinesByType> ObjectTypeOf {       
      get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public ListType<IfcRepresentationMap> RepresentationMaps {       
      get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"RepresentationMaps", typeof(ListType<IfcRepresentationMap>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>)); }
    }
    override public ListType<IfcRepresentationMap> RepresentationMaps_new() { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this,"RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null); }     
    override public IfcLabel Tag {       
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Tag", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Tag", value, typeof(IfcLabel)); }
    }
    override public IfcLabel ElementType {       
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"ElementType", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"ElementType", value, typeof(IfcLabel)); }
    }
    /// <summary>
    /// The getter returns whatever getAttrValue gives back, cast to IfcSlabTypeEnum. The setter
    /// passes the value on unchanged, along with the type it must have.
    /// </summary>
    override public IfcSlabTypeEnum PredefinedType {       
      get { return (IfcSlabTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"PredefinedType", typeof(IfcSlabTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"PredefinedType", value, typeof(IfcSlabTypeEnum)); }
    }
    /// <summary>
    /// Unboxes the key to long. A key boxed as any other type, int included, makes the cast throw
    /// InvalidCastException, so callers must pass a boxed long such as the one getEntityKey
    /// returns.
    /// </summary>
    public static IfcSlabType_Impl __create(object id) {
      return new IfcSlabType_Impl((long)id);
    }
    /// <summary>
    /// Equality is by id alone: any object that is both an EntityType and a LocalEDMObject and has
    /// the same id compares equal, whatever its concrete class.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj != null && obj is EntityType && obj is LocalEDMObject &&
        this.__id == ((LocalEDMObject)obj).__getId());
    } 
    /// <summary>
    /// XORs the low and high 32 bits of the id. For example, an id of 0x100000005 gives 5 ^ 1 = 4,
    /// and an id of 7 gives 7. It depends only on the id, which keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
    /// <summary>
    /// Facade class for this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSlabType);
    
  }
}
