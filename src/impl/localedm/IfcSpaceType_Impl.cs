namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  ///<summary>
/// Defines a generic assembly of operational spaces produced by the subdivision of a building by the use of building storeys or building storey zones. Spaces themselves provide information for cost accounting, allocation of resources or space planning.
///
/// @since IFC2x3
///</summary>
public class IfcSpaceType_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcSpaceType, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
  ///<summary>
/// The entity id, try to make it unique, put this to field here for faster access
///</summary>
protected long __id;

  ///<summary>
/// Unique Id for this object.
///</summary>
public long __getId() {
	return __id;
}

  ///<summary>
/// Which schema is this element from
///</summary>
public System.Type __getSchemaType() {
	return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
}

#region get primary key value (can be used for different concepts
///<summary>
/// Get primary key value, used for implementing hashcode and 
///</summary>
public override object getEntityKey() {
	// The key is the boxed id, so it shares the identity rule of Equals.
	return __id;
}
#endregion

#region get main facade interface
///<summary>
/// Get main facade interface of the entity.
///</summary>
public override System.Type getFacadeType() {
	return __facadeType;
}
#endregion

#region constructor and create methods
///<summary>
/// Standard constructor
///</summary>
public IfcSpaceType_Impl(long id) {
	// Only the id is held on the object. Attribute values are read from the model on each access.
	__id = id;
}

/// <summary>
/// The id must be a boxed long. A boxed int or another type throws InvalidCastException on
/// unboxing.
/// </summary>
public static global::Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcSpaceType_Impl __create(global::System.Object id) { return new global::Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcSpaceType_Impl((long)id); }

#endregion
public override bool Equals(object obj) {
	// Objects are equal when their ids match and the other object is both an EntityType and a
	// LocalEDMObject. This mirrors GetHashCode, which also uses only the id.
	return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType
			&& obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
			&& __id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
}

public override int GetHashCode() {
	// The 64-bit id is folded by XOR of its upper and lower halves. For example,
	// 0x0000000200000005 gives 2 ^ 5 = 7, and 0x0000000500000002 also gives 7. Such collisions are
	// allowed because Equals compares the full id.
	return (int) (__id & 0x00000000ffffffff) ^ (int) ((__id >> 32) & 0x00000000ffffffff); 
}

#region schema level attribute implementations
/*
///<summary>
/// The identifier is an automatically generated GUID.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { 
	// Every attribute goes through the shared factory with the schema type, this object, the exact
	// attribute name and the declared type. Renaming the string would address a different or
	// missing attribute.
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
}
/*
///<summary>
/// Ownership and user tracking for the object instance. This includes ownership and modification history.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
}
/*
///<summary>
/// Creates new OwnerHistory value that is of defined type. New element is added to attribute.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
	// This creates an entity of the given concrete type, which must be assignable to
	// IfcOwnerHistory, and stores it in this attribute.
	return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
}
/*
///<summary>
/// An identifier for the instance. It may be a short identifier used by an external references.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// An additional description of the object instance.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
}
/*
///<summary>
/// Pointer to the inverse side of the relationship    for assignment of related objects to objects using the    IfcRelAssigns entity.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)); }
	// Assignments are maintained by the IfcRelAssigns objects that point here. The protected
	// setter always throws NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Pointer to the inverse side of the relationship that    decomposes an object into its different constituents using    the IfcRelDecomposes entity.The reason for this attribute is to represent    the other side of the part decomposition usually realized    via IfcRelAggregates.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
	// This inverse of decomposition relationships can only be read, and any write throws
	// NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Pointer to the inverse side of the relationship that    decomposes an object into its different constituents using    the IfcRelDecomposes entity.The reason for this attribute is to represent    the part decomposition of one object into its different    subparts usually realized via the IfcRelAggregates.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
	// This is read-only like the other inverse links. It is filled from the relationship side.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Pointer to the inverse side of the relationship    for association of related objects to objects using the    IfcRelAssociates entity.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); }
	// This inverse link is read-only, and any write throws NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// The applicable space occurrence is a process that is carried out in the space. The space may be reused e.g. within the realization of a flow control system or a market place.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// Set of property set definitions that apply to all of the IfcSpace instances of this type.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets { 
	get { return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
	// Assigning here replaces the whole set value through the factory. Use HasPropertySets_new to
	// create a fresh aggregate that is bound to this attribute.
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
}
/*
///<summary>
/// Set of property set definitions that apply to all of the IfcSpace instances of this type.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
	// This creates an empty set aggregate for the attribute through the factory and returns it for
	// filling. The element type argument is null, so the declared set type alone decides the
	// aggregate's form.
	return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
}
/*
///<summary>
/// Pointer to the inverse side of the relationship for applying exactly one defined type to any number of applicable objects using the IfcRelDefinesByType entity.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)); }
	// The links from IfcRelDefinesByType to this type are read-only here, and any write throws
	// NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// A list of representation maps that is used to assemble representation items represented in local coordinates. It is used for repeated items.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps { 
	get { return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
	// Assigning here replaces the whole list value through the factory.
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
}
/*
///<summary>
/// A list of representation maps that is used to assemble representation items represented in local coordinates. It is used for repeated items.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
	// This creates an empty list aggregate for RepresentationMaps. As a list, it keeps the order
	// in which maps are added, unlike the set used for HasPropertySets.
	return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
}
/*
///<summary>
/// Tag (or bar code) identifier given to the IfcSpaceType instances.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Tag { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// Element type, particularly used for selecting the correct    element type information when importing from other data sources    (e.g. when using the 'ljfhf4hfj' as the class name for    semantic filtering).See also "IfcSpace.ElementType" for details.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// Enumeration defining the usage of the spaces (scope of division within a building).If predefined type is set, the option "CUSTOM-TYPE" can be used    (instead of "NOTDEFINED") with a PSet and single value    representing the additional type information.    Note that there are also footrprint spaces used for footprint requirements and areas.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum PredefinedType { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum)); }
}
#endregion
#region entity lookup code and facade interface type cache

/// <summary>
/// This is initialised once per type and returned by getFacadeType as the schema interface this
/// class implements.
/// </summary>
protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpaceType);
#endregion
}
}
