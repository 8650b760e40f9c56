/*
 * Represents one IFC2X3 entity instance as a handle that holds nothing but a numeric id, while
 * every attribute value lives behind ModelFactoryImpl. Each getter and setter passes
 * ModelFactoryImpl the schema type, the object itself, the attribute name as a string and the
 * expected type, then casts whatever comes back. The id is the only state this object and
 * ModelFactoryImpl share, and identity, equality and hashing all derive from it. Inverse
 * attributes can only be read, because their setters throw. The _new methods ask ModelFactoryImpl
 * to create a fresh element or aggregate for one named attribute.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
/// <summary>
/// Implements both the IfcElectricTimeControlType facade and LocalEDMObject; instances are
/// lightweight handles, so two separate objects built from the same id compare equal.
/// </summary>
public class IfcElectricTimeControlType_Impl : IfcElectricTimeControlType, LocalEDMObject { 
	/// <summary>
	/// The only per-instance state; the constructor sets it, and it serves as entity key, equality
	/// identity and hash source.
	/// </summary>
	protected long __id;
	public long __getId() {
		return __id;
	}
	/// <summary>
	/// Every attribute access below passes this type, so each ModelFactoryImpl call is tied to the
	/// IFC2X3 schema type.
	/// </summary>
	public Type __getSchemaType() { return typeof( IFC2X3); }
	/// <summary>
	/// Returns the id boxed as object; passing that value back into __create yields a new handle
	/// that Equals this one.
	/// </summary>
	public override object getEntityKey() { return __id; }
	public override Type getFacadeType() { return __facadeType; }
	public IfcElectricTimeControlType_Impl( long id ) { this.__id  = id; }
	/// <summary>
	/// Unboxes id directly to long, so a boxed int or other non-long value throws
	/// InvalidCastException and null throws NullReferenceException instead of being converted.
	/// </summary>
	public static IfcElectricTimeControlType_Impl __create(object id) {
		return new IfcElectricTimeControlType_Impl((long) id);
	}
	/// <summary>
	/// Compares ids only: any object that is both an EntityType and a LocalEDMObject with the same
	/// id counts as equal, whatever its concrete class.
	/// </summary>
	public override bool Equals( object obj) { return obj!=null && obj is EntityType && 
		obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for example id
	/// 0x100000005 gives 5 ^ 1 = 4. It uses only the id, so objects that Equals treats as equal
	/// share a hash.
	/// </summary>
	public override int GetHashCode() { return (int) (__id & 0xFFFFFFFF) ^ ((int) ((__id >> 32) & 0xFFFFFFFF)); }
	
	/// <summary>
	/// Static and shared by all instances, so getFacadeType reports the facade interface rather
	/// than this implementation's runtime class.
	/// </summary>
	protected static Type __facadeType = typeof( IfcElectricTimeControlType );
	/// <summary>
	/// Nothing is cached on the object; every get and set calls ModelFactoryImpl again, keyed by
	/// this object and the literal attribute name.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId { 
		get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof( IfcGloballyUniqueId)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof( IfcGloballyUniqueId)); }
	}
	public override IfcOwnerHistory OwnerHistory { 
		get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof( IfcOwnerHistory)); }
	}
	/// <summary>
	/// Unlike the setter, this forwards an extra caller-chosen Type next to the declared
	/// IfcOwnerHistory type, then casts the created element to IfcOwnerHistory.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) { 
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory), type); }
	public override IfcLabel Name { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof( IfcLabel)); }
	}
	public override IfcText Description { 
		get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof( IfcText)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof( IfcText)); }
	}
	/// <summary>
	/// For inverse attributes only the getter reaches ModelFactoryImpl; the protected setter always
	/// throws NoWriteException, so these values can be read but never assigned here.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments { 
		get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof( InverseType<IfcRelAssigns>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
		get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof( InverseType<IfcRelDecomposes>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelDecomposes> Decomposes { 
		get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof( InverseType<IfcRelDecomposes>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelAssociates> HasAssociations { 
		get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof( InverseType<IfcRelAssociates>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override IfcLabel ApplicableOccurrence { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof( IfcLabel)); }
	}
	public override SetType<IfcPropertySetDefinition> HasPropertySets { 
		get { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof( SetType<IfcPropertySetDefinition>)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof( SetType<IfcPropertySetDefinition>)); }
	}
	/// <summary>
	/// Calls createAttrAggr with null as its last argument, where OwnerHistory_new forwards a Type;
	/// the returned aggregate is cast to SetType of IfcPropertySetDefinition.
	/// </summary>
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { 
		return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof( SetType<IfcPropertySetDefinition>), null); }
	public override InverseType<IfcRelDefinesByType> ObjectTypeOf { 
		get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof( InverseType<IfcRelDefinesByType>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps { 
		get { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof( ListType<IfcRepresentationMap>)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof( ListType<IfcRepresentationMap>)); }
	}
	/// <summary>
	/// Same creation pattern for the list-valued RepresentationMaps; if ModelFactoryImpl returns
	/// anything other than a ListType of IfcRepresentationMap, the cast throws
	/// InvalidCastException.
	/// </summary>
	public override ListType<IfcRepresentationMap> RepresentationMaps_new() { 
		return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof( ListType<IfcRepresentationMap>), null); }
	public override IfcLabel Tag { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof( IfcLabel)); }
	}
	public override IfcLabel ElementType { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof( IfcLabel)); }
	}
	/// <summary>
	/// The getter casts the returned object straight to IfcElectricTimeControlTypeEnum; the setter
	/// hands the value and that type to ModelFactoryImpl with no check in this class.
	/// </summary>
	public override IfcElectricTimeControlTypeEnum PredefinedType { 
		get { return (IfcElectricTimeControlTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof( IfcElectricTimeControlTypeEnum)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof( IfcElectricTimeControlTypeEnum)); }
	}
}
}
