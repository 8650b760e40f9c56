/*
 * Represents one IfcConditionCriterion entity as a lightweight handle whose only state is a long
 * id; no attribute value is held in the object itself. Every property getter and setter forwards
 * to ModelFactoryImpl, passing the schema type from __getSchemaType, the handle itself and the
 * attribute name as a string. Equals and GetHashCode look only at the id, so two handles built
 * from the same id can stand in for each other in sets and dictionaries. Inverse relationship
 * properties can be read but not assigned, and the _new methods ask the factory to build a value
 * of a caller-chosen concrete type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcConditionCriterion_Impl : IfcConditionCriterion, LocalEDMObject
{
/// <summary>
/// The only per-instance state; the constructor sets it, and __getId, getEntityKey, Equals and
/// GetHashCode all read it.
/// </summary>
protected	long __id;

public long __getId() {
  return __id;
}

public Type __getSchemaType(){
  return typeof(IFC2X3);
}

/// <summary>
/// Returns the id boxed as a long, so a caller unboxing the key must unbox to long, not int.
/// </summary>
public override Object getEntityKey(){
  return __id;
}
 
public override Type getFacadeType() 
{ 
   return __facadeType;
} 
 

public IfcConditionCriterion_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcConditionCriterion_Impl __create(Object id) {
  // The cast is an unboxing conversion, so id must be a boxed long; a boxed int such as 5 throws
  // InvalidCastException rather than widening.
  return new IfcConditionCriterion_Impl((long)id);
}

/// <summary>
/// Compares ids only, not concrete classes: handles of different entity classes built with the same
/// id are equal when both are EntityType and LocalEDMObject. Null and unrelated objects give false.
/// </summary>
public override bool Equals(Object obj) {
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

/// <summary>
/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 0x100000002 gives 2
/// ^ 1 = 3; equal ids give equal hashes, which keeps this consistent with Equals.
/// </summary>
public override int GetHashCode() {
  return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
}



/// <summary>
/// Reads and writes are keyed by the attribute name string, so that string must match the schema
/// attribute exactly; renaming the C# property does not change what the factory looks up.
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
 
public override IfcOwnerHistory OwnerHistory_new(Type type) 
{ 
	// Creates the attribute value through the factory instead of taking one: the declared type
	// IfcOwnerHistory and the caller's concrete type are both passed, and the result is cast back
	// to IfcOwnerHistory.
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
/// Inverse attribute: the getter returns whatever collection ModelFactoryImpl supplies, and the
/// protected setter always throws NoWriteException, so it is read-only through this class.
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

public override InverseType<IfcRelAssignsToControl> Controls
{
	get {
	  return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Controls",
		                                typeof(InverseType<IfcRelAssignsToControl>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

/// <summary>
/// Select-typed attribute, so a value can either be assigned directly or created in place with
/// Criterion_new and a concrete type.
/// </summary>
public override IfcConditionCriterionSelect Criterion
{
	get {
	  return (IfcConditionCriterionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Criterion",
		                                typeof(IfcConditionCriterionSelect));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Criterion", 
		                                  value, 
		                                  typeof(IfcConditionCriterionSelect));
	}
}
 
public override IfcConditionCriterionSelect Criterion_new(Type type) 
{ 
	// The cast throws InvalidCastException if the created element is not an
	// IfcConditionCriterionSelect; a null result passes through unchanged.
	return (IfcConditionCriterionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Criterion", typeof(IfcConditionCriterionSelect), type);
} 
 
public override IfcDateTimeSelect CriterionDateTime
{
	get {
	  return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "CriterionDateTime",
		                                typeof(IfcDateTimeSelect));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CriterionDateTime", 
		                                  value, 
		                                  typeof(IfcDateTimeSelect));
	}
}
 
public override IfcDateTimeSelect CriterionDateTime_new(Type type) 
{ 
	return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CriterionDateTime", typeof(IfcDateTimeSelect), type);
} 
 


/// <summary>
/// Static, so all instances share it; getFacadeType returns it, reporting the base type
/// IfcConditionCriterion rather than this _Impl class.
/// </summary>
protected static Type __facadeType = typeof(IfcConditionCriterion);
}
	
}
