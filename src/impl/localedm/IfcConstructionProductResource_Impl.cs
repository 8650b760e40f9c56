/*
 * Represents one IFC2X3 construction product resource as a handle holding only a long id, with
 * attributes kept behind ModelFactoryImpl. Getters and setters pass the schema type, this handle,
 * an attribute name string and the expected type, and getters cast the returned object back.
 * Inverse attributes reject writes by throwing NoWriteException. The two _new methods have
 * ModelFactoryImpl build a nested OwnerHistory or BaseQuantity element, and equality and hashing
 * depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

/// <summary>
/// The attribute set matches the material resource handle except that Suppliers and UsageRatio are
/// absent.
/// </summary>
public class IfcConstructionProductResource_Impl : IfcConstructionProductResource, LocalEDMObject
{
	/// <summary>
	/// Assigned in the constructor and never changed, so the hash code stays stable while the
	/// handle sits in a hash-based collection.
	/// </summary>
	protected long __id;
	public long __getId() { return __id; }
	public Type __getSchemaType() { return typeof(IFC2X3); }
	/// <summary>
	/// Returns the id boxed as Object; __create accepts that same boxed long back.
	/// </summary>
	public override Object getEntityKey() { return __id; }
	public override Type getFacadeType() { return __facadeType; }

	public IfcConstructionProductResource_Impl(long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// Unboxes the key, so anything other than a boxed long, including null, throws instead of
	/// producing a handle.
	/// </summary>
	public static IfcConstructionProductResource_Impl __create(Object id)
	{
		return new IfcConstructionProductResource_Impl((long)id);
	}

	public override bool Equals(Object obj)
	{
		// The concrete class is not checked, so a handle of another entity class with the same id
		// is equal to this one.
		return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
	}

	public override int GetHashCode()
	{
		// Example: id 7 has a zero high half, so the hash is 7 ^ 0 = 7.
		return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
	}

	
	public override IfcGloballyUniqueId GlobalId
	{
		// Every getter follows this pattern, so an attribute name string must match the schema's
		// name exactly, since the compiler cannot check it.
		get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
	}
	
	
	
	public override IfcOwnerHistory OwnerHistory
	{
		get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
	}
	
	
	public override IfcOwnerHistory OwnerHistory_new(Type type)
	{
		// The caller's type selects the class of the new OwnerHistory element,
		// typeof(IfcOwnerHistory) being passed as the declared attribute type.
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
		// Same read-only rule as the other inverse attributes: the setter is protected and always
		// throws NoWriteException.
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
	
	
	/// <summary>
	/// Mirrors OwnerHistory_new: type chooses which IfcMeasureWithUnit class ModelFactoryImpl
	/// creates for BaseQuantity.
	/// </summary>
	public override IfcMeasureWithUnit BaseQuantity_new(Type type)
	{
		return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit), type);
	}
	
	
	
	/// <summary>
	/// Static and shared by all instances; getFacadeType reports IfcConstructionProductResource
	/// instead of this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcConstructionProductResource);
}

}
