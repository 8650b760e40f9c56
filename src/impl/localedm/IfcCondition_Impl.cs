/*
 * Represents one IfcCondition entity as a handle holding only a long id; attribute values are
 * fetched from or stored through ModelFactoryImpl on each access, named by string. Writable
 * attributes such as GlobalId, Name and ObjectType forward in both directions, OwnerHistory_new
 * builds a new owner history through the factory, and inverse links such as IsGroupedBy are
 * read-only. Identity rests entirely on the id, which both Equals and GetHashCode use.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcCondition_Impl : IfcCondition, LocalEDMObject
{
/// <summary>
/// Sole instance state; nothing else is cached, so every property read goes back to the factory.
/// </summary>
protected	long __id;

public long __getId() {
  return __id;
}

public Type __getSchemaType(){
  return typeof(IFC2X3);
}

/// <summary>
/// Boxes the id; the key type is long, which callers must respect when unboxing.
/// </summary>
public override Object getEntityKey(){
  return __id;
}
 
public override Type getFacadeType() 
{ 
   return __facadeType;
} 
 

public IfcCondition_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcCondition_Impl __create(Object id) {
  // Unboxing cast: only a boxed long is accepted, any other boxed numeric type throws
  // InvalidCastException.
  return new IfcCondition_Impl((long)id);
}

/// <summary>
/// Equality ignores the concrete class, so handles of two entity classes sharing an id compare
/// equal if both are EntityType and LocalEDMObject.
/// </summary>
public override bool Equals(Object obj) {
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

/// <summary>
/// XOR of the low and high 32 bits of the id; for id 7 the high half is 0, so the hash is 7.
/// </summary>
public override int GetHashCode() {
  return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
}



/// <summary>
/// Attribute name strings here must match the schema spelling exactly, since they are the factory's
/// only key for the value.
/// </summary>
public override IfcGloballyUniqueId GlobalId
{
	get {
	  return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "GlobalId",
		                                typeof(IfcGloballyUniqueId));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", 
		                                  value, 
		                                  typeof(IfcGloballyUniqueId));
	}
}

public override IfcOwnerHistory OwnerHistory
{
	get {
	  return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "OwnerHistory",
		                                typeof(IfcOwnerHistory));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", 
		                                  value, 
		                                  typeof(IfcOwnerHistory));
	}
}
 
/// <summary>
/// Passes both the declared type and the caller's concrete type; the returned element is cast to
/// IfcOwnerHistory.
/// </summary>
public override IfcOwnerHistory OwnerHistory_new(Type type) 
{ 
	return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
} 
 
public override IfcLabel Name
{
	get {
	  return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Name",
		                                typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", 
		                                  value, 
		                                  typeof(IfcLabel));
	}
}

public override IfcText Description
{
	get {
	  return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Description",
		                                typeof(IfcText));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", 
		                                  value, 
		                                  typeof(IfcText));
	}
}

/// <summary>
/// Read-only inverse: the getter asks the factory for the collection, and the protected setter
/// throws NoWriteException on any write.
/// </summary>
public override InverseType<IfcRelAssigns> HasAssignments
{
	get {
	  return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "HasAssignments",
		                                typeof(InverseType<IfcRelAssigns>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override InverseType<IfcRelDecomposes> IsDecomposedBy
{
	get {
	  return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "IsDecomposedBy",
		                                typeof(InverseType<IfcRelDecomposes>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override InverseType<IfcRelDecomposes> Decomposes
{
	get {
	  return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Decomposes",
		                                typeof(InverseType<IfcRelDecomposes>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override InverseType<IfcRelAssociates> HasAssociations
{
	get {
	  return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "HasAssociations",
		                                typeof(InverseType<IfcRelAssociates>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override IfcLabel ObjectType
{
	get {
	  return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "ObjectType",
		                                typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", 
		                                  value, 
		                                  typeof(IfcLabel));
	}
}

public override InverseType<IfcRelDefines> IsDefinedBy
{
	get {
	  return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "IsDefinedBy",
		                                typeof(InverseType<IfcRelDefines>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

/// <summary>
/// Inverse link to grouping relationships; like the other inverse properties, it cannot be assigned
/// through this class.
/// </summary>
public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
{
	get {
	  return (InverseType<IfcRelAssignsToGroup>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "IsGroupedBy",
		                                typeof(InverseType<IfcRelAssignsToGroup>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}



/// <summary>
/// Shared by all instances and returned by getFacadeType as the base type IfcCondition.
/// </summary>
protected static Type __facadeType = typeof(IfcCondition);
}
	
}
