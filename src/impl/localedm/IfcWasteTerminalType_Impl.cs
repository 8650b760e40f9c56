/*
 * Implements the IFC2X3 waste terminal type entity as a thin handle that holds only a numeric id
 * and keeps no attribute data of its own. Every property getter and setter passes the IFC2X3
 * schema type, the object itself, the attribute name and the expected type to ModelFactoryImpl, so
 * values live wherever that factory stores them. Equality, hashing and the entity key all rest on
 * the id alone, and the inverse attributes are read-only.
 */
using System;
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

//IfcWasteTerminalType
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcWasteTerminalType_Impl : IfcWasteTerminalType, LocalEDMObject
{
/// <summary>
/// The only per-instance state; the constructor sets it once, and it serves as the entity key, the
/// equality value and the hash source.
/// </summary>
protected Int64 __id;
public Int64 __getId() { return __id; }
public Type __getSchemaType() { return typeof(IFC2X3); }
public override Object getEntityKey() { return __id; }
public override Type getFacadeType() { return __facadeType; }
public IfcWasteTerminalType_Impl(Int64 id) { this.__id = id; }
/// <summary>
/// Factory that takes a boxed id; the unboxing cast succeeds only when the object holds an Int64,
/// so a boxed Int32 or any other type throws InvalidCastException.
/// </summary>
public static IfcWasteTerminalType_Impl __create(Object id) {
	return new IfcWasteTerminalType_Impl((Int64)id);
}
/// <summary>
/// Two objects are equal when the other is both an EntityType and a LocalEDMObject with the same
/// id; neither the concrete class nor the schema type is compared, so instances of different entity
/// classes that share an id count as equal.
/// </summary>
public override Boolean Equals(Object obj) {
	return (obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject && 
			this.__id == ((LocalEDMObject)obj).__getId() );
}
/// <summary>
/// Folds the 64-bit id into 32 bits by XORing its low and high halves, and the masks drop the sign
/// extension from the shift. For id 0x0000000100000002 the halves are 1 and 2, giving 3; for id -1
/// both halves are 0xFFFFFFFF, giving 0. Equal ids always give equal hashes, which matches Equals.
/// </summary>
public override Int32 GetHashCode() {
	return (Int32)(this.__id&0xFFFFFFFFL) ^ (Int32)((this.__id>>32)&0xFFFFFFFFL);
}
public override IfcGloballyUniqueId GlobalId {
	get {
		return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
	}
}
public override IfcOwnerHistory OwnerHistory {
	get {
		return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
	}
}
/// <summary>
/// Asks the factory to create a new OwnerHistory element for this attribute, passing the requested
/// type along with the declared type IfcOwnerHistory, and casts the result back to IfcOwnerHistory.
/// </summary>
public override IfcOwnerHistory OwnerHistory_new(Type type)
{
		return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
}
public override IfcLabel Name {
	get {
		return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
	}
}
public override IfcText Description {
	get {
		return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
	}
}
/// <summary>
/// Inverse attribute: reads go through the factory like any other attribute, but the protected
/// setter always throws NoWriteException, so it cannot be assigned through this object.
/// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf follow the same pattern.
/// </summary>
public override InverseType<IfcRelAssigns> HasAssignments {
	get {
		return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}
public override InverseType<IfcRelDecomposes> IsDecomposedBy {
	get {
		return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}
public override InverseType<IfcRelDecomposes> Decomposes {
	get {
		return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}
public override InverseType<IfcRelAssociates> HasAssociations {
	get {
		return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}
public override IfcLabel ApplicableOccurrence {
	get {
		return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
	}
}
public override SetType<IfcPropertySetDefinition> HasPropertySets {
	get {
		return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
	}
}
/// <summary>
/// Creates a fresh set aggregate for HasPropertySets through the factory, passing null as the last
/// argument, and returns it typed as a set of property set definitions.
/// </summary>
public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
{
		return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
}
public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
	get {
		return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}
public override ListType<IfcRepresentationMap> RepresentationMaps {
	get {
		return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
	}
}
public override ListType<IfcRepresentationMap> RepresentationMaps_new()
{
		return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
}
public override IfcLabel Tag {
	get {
		return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
	}
}
public override IfcLabel ElementType {
	get {
		return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ElementType", typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
	}
}
public override IfcWasteTerminalTypeEnum PredefinedType {
	get {
		return (IfcWasteTerminalTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcWasteTerminalTypeEnum));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcWasteTerminalTypeEnum));
	}
}
/// <summary>
/// Hides the base class's static field with new; getFacadeType reads this field, so it reports
/// IfcWasteTerminalType rather than this implementation class.
/// </summary>
protected new static Type __facadeType = typeof(IfcWasteTerminalType);
}
}
