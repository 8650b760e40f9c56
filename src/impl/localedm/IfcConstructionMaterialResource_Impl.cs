/*
 * Represents one IFC2X3 construction material resource as a thin handle around a numeric entity
 * id, keeping no attribute values itself. Each attribute read or write passes the IFC2X3 schema
 * type, this handle and the attribute name as a string to ModelFactoryImpl, and each getter casts
 * the result to the declared attribute type. Inverse relationship attributes are read-only here.
 * The _new methods ask ModelFactoryImpl to create a nested element or aggregate under the named
 * attribute, and identity, equality and hashing rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

/// <summary>
/// Implementing LocalEDMObject exposes __getId, which Equals uses to compare this handle with
/// others.
/// </summary>
public class IfcConstructionMaterialResource_Impl : IfcConstructionMaterialResource, LocalEDMObject
{
	/// <summary>
	/// The only instance state: set once by the constructor and used as entity key, equality key
	/// and hash source.
	/// </summary>
	protected long __id;
	public long __getId() { return __id; }
	/// <summary>
	/// Passed first to every ModelFactoryImpl call below, so the attribute name strings are
	/// resolved against IFC2X3.
	/// </summary>
	public Type __getSchemaType() { return typeof(IFC2X3); }
	public override Object getEntityKey() { return __id; }
	public override Type getFacadeType() { return __facadeType; }

	public IfcConstructionMaterialResource_Impl(long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// The cast from Object is an unboxing, so only a boxed long works: a boxed int throws
	/// InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public static IfcConstructionMaterialResource_Impl __create(Object id)
	{
		return new IfcConstructionMaterialResource_Impl((long)id);
	}

	/// <summary>
	/// Compares only ids, not concrete classes: any object that is both an EntityType and a
	/// LocalEDMObject with the same id counts as equal, so two separately created handles for one
	/// id are equal.
	/// </summary>
	public override bool Equals(Object obj)
	{
		return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XORing its low and high halves; for id 0x100000002 that
	/// gives 2 ^ 1 = 3. It depends only on the id, as Equals does.
	/// </summary>
	public override int GetHashCode()
	{
		return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
	}

	
	public override IfcGloballyUniqueId GlobalId
	{
		// Because of the cast, a returned object of another type raises InvalidCastException here,
		// while a null result comes back as null.
		get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
	}
	
	
	
	public override IfcOwnerHistory OwnerHistory
	{
		get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
	}
	
	
	/// <summary>
	/// Instead of assigning an existing object, asks ModelFactoryImpl to create one for
	/// OwnerHistory; type names the class to create and typeof(IfcOwnerHistory) goes along as the
	/// declared attribute type.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type)
	{
		return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	}
	
	
	public override IfcLabel Name
	{
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
	}
	
	
	
	public override IfcText Description
	{
		get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
	}
	
	
	
	public override InverseType<IfcRelAssigns> HasAssignments
	{
		get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
		// Each inverse attribute's protected setter throws NoWriteException on every call, so
		// these values can be read but never set through the property.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override InverseType<IfcRelDecomposes> IsDecomposedBy
	{
		get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override InverseType<IfcRelDecomposes> Decomposes
	{
		get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override InverseType<IfcRelAssociates> HasAssociations
	{
		get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override IfcLabel ObjectType
	{
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
	}
	
	
	
	public override InverseType<IfcRelDefines> IsDefinedBy
	{
		get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override InverseType<IfcRelAssignsToResource> ResourceOf
	{
		get { return (InverseType<IfcRelAssignsToResource>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(InverseType<IfcRelAssignsToResource>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	
	
	public override IfcIdentifier ResourceIdentifier
	{
		get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceIdentifier", typeof(IfcIdentifier)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceIdentifier", value, typeof(IfcIdentifier)); }
	}
	
	
	
	public override IfcLabel ResourceGroup
	{
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceGroup", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceGroup", value, typeof(IfcLabel)); }
	}
	
	
	
	public override IfcResourceConsumptionEnum ResourceConsumption
	{
		get { return (IfcResourceConsumptionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceConsumption", typeof(IfcResourceConsumptionEnum)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceConsumption", value, typeof(IfcResourceConsumptionEnum)); }
	}
	
	
	
	public override IfcMeasureWithUnit BaseQuantity
	{
		get { return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseQuantity", value, typeof(IfcMeasureWithUnit)); }
	}
	
	
	public override IfcMeasureWithUnit BaseQuantity_new(Type type)
	{
		return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit), type);
	}
	
	
	
	public override SetType<IfcActorSelect> Suppliers
	{
		get { return (SetType<IfcActorSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Suppliers", typeof(SetType<IfcActorSelect>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Suppliers", value, typeof(SetType<IfcActorSelect>)); }
	}
	
	
	/// <summary>
	/// Uses createAttrAggr rather than createAttrElement, passing null as the last argument where
	/// the element methods pass a caller-chosen type.
	/// </summary>
	public override SetType<IfcActorSelect> Suppliers_new()
	{
		return (SetType<IfcActorSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Suppliers", typeof(SetType<IfcActorSelect>), null);
	}
	
	
	
	public override IfcRatioMeasure UsageRatio
	{
		get { return (IfcRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsageRatio", typeof(IfcRatioMeasure)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UsageRatio", value, typeof(IfcRatioMeasure)); }
	}
	
	
	
	/// <summary>
	/// Shared by all instances; getFacadeType returns it, so callers see
	/// IfcConstructionMaterialResource rather than this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcConstructionMaterialResource);
}

}
