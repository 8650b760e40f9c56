/*
 * Represents one IFC2X3 alarm-type entity as a handle that holds nothing but a numeric id. Each
 * property passes the schema type, the handle itself, an attribute name and the expected type to
 * ModelFactoryImpl, which does the actual read, write or creation, so attribute data lives behind
 * that factory rather than in this object. Equality, hashing and the entity key all come from the
 * same id, which is fixed at construction. Inverse attributes can only be read, because their
 * setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcAlarmType_Impl : IfcAlarmType, LocalEDMObject {
    /// <summary>
    /// The only instance state. The constructor sets it once, and Equals, GetHashCode, getEntityKey
    /// and __getId read it, so two handles with the same id compare equal.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return __id; }
    /// <summary>
    /// Returns the static __facadeType declared at the end of the class, which is the public
    /// IfcAlarmType type rather than this _Impl class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }

    public IfcAlarmType_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// The id must be a boxed long. Unboxing with (long) throws InvalidCastException for a boxed
    /// int such as 7, even though 7 fits in a long.
    /// </summary>
    public static IfcAlarmType_Impl __create(object id) { return new IfcAlarmType_Impl((long) id); }

    /// <summary>
    /// Compares ids only, so any object that is both an EntityType and a LocalEDMObject matches
    /// when its id is the same, whatever its concrete class. Null or an object of any other type
    /// gives false.
    /// </summary>
    public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && ((__id == ((LocalEDMObject) obj).__getId())); }
    /// <summary>
    /// Folds the 64-bit id to 32 bits by XOR of its two halves. Id 0x0000000300000005 gives 3 ^ 5 =
    /// 6, and id -1 gives 0xFFFFFFFF ^ 0xFFFFFFFF = 0. Equal ids always give equal hashes, which
    /// keeps this consistent with Equals.
    /// </summary>
    public override int GetHashCode() { return (int) (((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL))); }
    /// <summary>
    /// Shows the pattern every attribute follows. The getter casts the factory's object result to
    /// the declared type, so a value of an unrelated type throws InvalidCastException here. The
    /// setter hands the value, with the same name and type, to setAttrValue.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get {return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "GlobalId", typeof (IfcGloballyUniqueId));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "GlobalId", value, typeof (IfcGloballyUniqueId)); } }
    public override IfcOwnerHistory OwnerHistory { get {return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", typeof (IfcOwnerHistory));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", value, typeof (IfcOwnerHistory)); } }
    /// <summary>
    /// Asks the factory to create an element for OwnerHistory, passing both the declared type and
    /// the caller's type, and returns the result cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", typeof (IfcOwnerHistory), type); }
    public override IfcLabel Name { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Name", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Name", value, typeof (IfcLabel)); } }
    public override IfcText Description { get {return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Description", typeof (IfcText));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Description", value, typeof (IfcText)); } }
    /// <summary>
    /// The setter is protected and always throws NoWriteException, so even a derived class cannot
    /// assign this inverse attribute.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments { get {return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasAssignments", typeof (InverseType<IfcRelAssigns>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy { get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "IsDecomposedBy", typeof (InverseType<IfcRelDecomposes>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> Decomposes { get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Decomposes", typeof (InverseType<IfcRelDecomposes>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelAssociates> HasAssociations { get {return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasAssociations", typeof (InverseType<IfcRelAssociates>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel ApplicableOccurrence { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ApplicableOccurrence", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "ApplicableOccurrence", value, typeof (IfcLabel)); } }
    public override SetType<IfcPropertySetDefinition> HasPropertySets { get {return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasPropertySets", typeof (SetType<IfcPropertySetDefinition>));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasPropertySets", value, typeof (SetType<IfcPropertySetDefinition>)); } }
    /// <summary>
    /// Creates the HasPropertySets aggregate through createAttrAggr. Unlike OwnerHistory_new it
    /// takes no type argument and passes null as the last parameter.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),(LocalEDMObject) this, "HasPropertySets", typeof (SetType<IfcPropertySetDefinition>), null); }
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get {return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ObjectTypeOf", typeof (InverseType<IfcRelDefinesByType>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override ListType<IfcRepresentationMap> RepresentationMaps { get {return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "RepresentationMaps", typeof (ListType<IfcRepresentationMap>));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "RepresentationMaps", value, typeof (ListType<IfcRepresentationMap>)); } }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),(LocalEDMObject) this, "RepresentationMaps", typeof (ListType<IfcRepresentationMap>), null); }
    public override IfcLabel Tag { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Tag", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Tag", value, typeof (IfcLabel)); } }
    public override IfcLabel ElementType { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ElementType", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "ElementType", value, typeof (IfcLabel)); } }
    public override IfcAlarmTypeEnum PredefinedType { get {return (IfcAlarmTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "PredefinedType", typeof (IfcAlarmTypeEnum));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "PredefinedType", value, typeof (IfcAlarmTypeEnum)); } }

    /// <summary>
    /// Declared with new to hide the inherited static field of the same name. getFacadeType reads
    /// this class's copy.
    /// </summary>
    protected static new Type __facadeType = typeof (IfcAlarmType);
  }
}
