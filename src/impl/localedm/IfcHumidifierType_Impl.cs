/*
 * Wraps one stored entity that is known only by a long id, and sends every attribute read and
 * write to ModelFactoryImpl. Each call passes the schema type, this object, the attribute name as
 * a string and the expected type, so the object keeps no attribute values itself. Identity,
 * equality and hashing all rest on that id, so two wrappers built for the same id act as the same
 * entity. Inverse attributes can only be read, and the _new methods ask the factory to create a
 * value for one attribute of this entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcHumidifierType_Impl : IfcHumidifierType, LocalEDMObject {
/// <summary>
/// The entity's id is the only per-instance state. The constructor sets it, and the key, equality
/// and hash code read it.
/// </summary>
protected long __id;
public long __getId() { return __id; }
/// <summary>
/// This type is the first argument of every ModelFactoryImpl call below, so all attribute access in
/// this class is tied to IFC2X3.
/// </summary>
public Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// Returns the id boxed as a long, which is the form that __create unboxes.
/// </summary>
public override object getEntityKey() { return __id; }
/// <summary>
/// Reports the IfcHumidifierType type held in the static field at the end of the class, not this
/// implementation class.
/// </summary>
public override Type getFacadeType() { return __facadeType; }
public IfcHumidifierType_Impl(long id) { __id = id; }
/// <summary>
/// The id is unboxed with (long), so it must be a boxed long. A boxed int such as (object)5 throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public static IfcHumidifierType_Impl __create(object id) { return new IfcHumidifierType_Impl((long)id); }
/// <summary>
/// Only ids are compared, so any EntityType that is also a LocalEDMObject with the same id is
/// equal, whatever its concrete class. Null, or an object lacking either interface, gives false.
/// </summary>
public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId(); }
/// <summary>
/// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id 0x100000005
/// gives 5 ^ 1 = 4, and id 42 gives 42 because its high half is 0. The hash depends only on __id,
/// so it stays consistent with Equals.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff); }
public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
// The string "GlobalId" is the only thing linking this property to its stored value, so it must
// match the attribute name the factory uses.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
}
/// <summary>
/// Passes the caller's type through to the factory, together with the declared IfcOwnerHistory
/// type. The created object is cast back to IfcOwnerHistory, so a result of another type throws
/// InvalidCastException.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type) { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type); }
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
}
public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
get { return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)); }
// Inverse attributes can only be read. Any write through this setter throws NoWriteException, and
// because the setter is protected only this class or a subclass can reach it.
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
get { return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
get { return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
get { return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
		get { return (SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
}
/// <summary>
/// Aggregates use createAttrAggr rather than createAttrElement, and pass null where the element
/// methods pass a caller-chosen type.
/// </summary>
public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() { return (SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null); }
public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
get { return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)); }
// Follows the same read-only rule as the other inverse attributes: reads go to the factory and
// writes throw.
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
		get { return (ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
}
/// <summary>
/// The ordered list of representation maps is created through the same aggregate call as the
/// property-set collection, and differs only in name and collection type.
/// </summary>
public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() { return (ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null); }
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
	get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
	get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum PredefinedType {
get { return (Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum)); }
}
/// <summary>
/// The field is static, so all instances share it. Its initializer runs before getFacadeType first
/// reads it.
/// </summary>
protected static System.Type __facadeType = typeof(IfcHumidifierType);
}
}
