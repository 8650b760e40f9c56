/*
 * Represents one IFC2X3 entity by its id alone, with no attribute state held locally. Every
 * attribute property sends the schema type, this object, the attribute name and the expected type
 * to ModelFactoryImpl: getAttrValue for reads, and setAttrValue for writes of explicit attributes.
 * Inverse attributes expose only a working getter, and their protected setters throw
 * NoWriteException. Methods ending in _new ask the factory to create a new element or aggregate
 * for an attribute and return it already typed. Equals and GetHashCode use only the id, so they
 * agree with each other and with getEntityKey.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
  public class IfcFilterType_Impl: IfcFilterType,LocalEDMObject {
    /// <summary>
    /// The id is the only thing stored per instance; all attribute data is looked up through
    /// ModelFactoryImpl using this object.
    /// </summary>
    protected long __id;
    public long __getId() {
      return __id;
    }
    public System.Type __getSchemaType() {
      // Every attribute call passes this schema type first, so all lookups for this class resolve
      // against IFC2X3.
      return typeof(IFC2X3);
    }
    public override object getEntityKey() {
      // Returns the id boxed as an object; it is the same value Equals and GetHashCode use.
      return __id;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcFilterType_Impl(long id) {
      __id=id;
    }
    public static IfcFilterType_Impl __create(object id) {
      // The cast is an unboxing conversion, so the argument must hold a long; a boxed int, for
      // instance, throws InvalidCastException.
      return new IfcFilterType_Impl((long) id);
    }
    public override bool Equals(object obj) {
      // Requires both EntityType and LocalEDMObject before casting, so the cast cannot fail; only
      // ids are then compared.
      return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject) obj).__getId();
    }
    public override int GetHashCode() {
      // The low word XOR the high word, e.g. id 0x0000000100000004 hashes to 4 ^ 1 = 5; equal ids
      // always give equal hashes.
      return (int) (__id & 0xffffffffL) ^ (int) ((__id >> 32) & 0xffffffffL);
    }
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(IfcGloballyUniqueId));
      }
      set {
        // The new value goes to the factory as an IfcGloballyUniqueId; this class adds no checks
        // of its own.
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(IfcGloballyUniqueId));
      }
    }
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(IfcOwnerHistory));
      }
    }
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      // Creates a new OwnerHistory element whose concrete class is given by the caller, and
      // returns it cast to IfcOwnerHistory.
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory),type);
    }
    public override IfcLabel Name {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(IfcLabel));
      }
    }
    public override IfcText Description {
      get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(IfcText));
      }
    }
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments",typeof(InverseType<IfcRelAssigns>));
      }
      protected set {
        // Every inverse setter in this class follows the same pattern, so inverse collections can
        // be read but not replaced.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
      // Read through the same getAttrValue path as explicit attributes; only the expected type
      // InverseType<IfcRelDecomposes> tells it apart.
      get {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy",typeof(InverseType<IfcRelDecomposes>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDecomposes> Decomposes {
      // Decomposes and IsDecomposedBy share one expected type and differ only in the attribute
      // name sent to the factory.
      get {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes",typeof(InverseType<IfcRelDecomposes>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcLabel ApplicableOccurrence {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ApplicableOccurrence",typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ApplicableOccurrence",value,typeof(IfcLabel));
      }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
      // The getter casts whatever the factory returns to SetType<IfcPropertySetDefinition>; a
      // result of another type would throw InvalidCastException.
      get {
        return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasPropertySets",typeof(SetType<IfcPropertySetDefinition>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"HasPropertySets",value,typeof(SetType<IfcPropertySetDefinition>));
      }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
      // Asks the factory for a new empty-handed aggregate for HasPropertySets, passing null where
      // element creators pass a concrete type.
      return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"HasPropertySets",typeof(SetType<IfcPropertySetDefinition>),null);
    }
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
      get {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectTypeOf",typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps {
      // Unlike the set-typed attributes, this one is declared as ListType, and that type is what
      // the factory receives.
      get {
        return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RepresentationMaps",typeof(ListType<IfcRepresentationMap>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RepresentationMaps",value,typeof(ListType<IfcRepresentationMap>));
      }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
      // Same aggregate creation as HasPropertySets_new, here with ListType<IfcRepresentationMap>
      // as the declared type.
      return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"RepresentationMaps",typeof(ListType<IfcRepresentationMap>),null);
    }
    public override IfcLabel Tag {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Tag",typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Tag",value,typeof(IfcLabel));
      }
    }
    public override IfcLabel ElementType {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ElementType",typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ElementType",value,typeof(IfcLabel));
      }
    }
    public override IfcFilterTypeEnum PredefinedType {
      // The enum value is read as a boxed object and unboxed by the cast, so the factory must
      // return an IfcFilterTypeEnum.
      get {
        return (IfcFilterTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PredefinedType",typeof(IfcFilterTypeEnum));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"PredefinedType",value,typeof(IfcFilterTypeEnum));
      }
    }
    
    /// <summary>
    /// Static and shared by all instances; getFacadeType returns it so callers see the facade type
    /// rather than this implementation class.
    /// </summary>
    protected static System.Type __facadeType=typeof(IfcFilterType);
  }
}
