/*
 * Represents one IfcConic entity as a handle holding only a long id, with Position read, written
 * or created through ModelFactoryImpl by attribute name. LayerAssignments, StyledByItem and Dim
 * can only be read; their protected setters throw NoWriteException. Identity and hashing use the
 * id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcConic_Impl : IfcConic, LocalEDMObject
{
protected	long __id;

public long __getId() {
  return __id;
}

public Type __getSchemaType(){
  return typeof(IFC2X3);
}

public override Object getEntityKey(){
  return __id;
}
 
public override Type getFacadeType() 
{ 
   return __facadeType;
} 
 

public IfcConic_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcConic_Impl __create(Object id) {
  // Unboxing cast, so id must arrive as a boxed long or InvalidCastException is thrown.
  return new IfcConic_Impl((long)id);
}

public override bool Equals(Object obj) {
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

/// <summary>
/// Low 32 bits XOR high 32 bits of the id; id 0x300000001 hashes to 1 ^ 3 = 2.
/// </summary>
public override int GetHashCode() {
  return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
}



public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
{
	get {
	  return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "LayerAssignments",
		                                typeof(InverseType<IfcPresentationLayerAssignment>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override InverseType<IfcStyledItem> StyledByItem
{
	get {
	  return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "StyledByItem",
		                                typeof(InverseType<IfcStyledItem>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

/// <summary>
/// Dim has no working setter: the protected setter throws NoWriteException, so its value only comes
/// from the factory.
/// </summary>
public override IfcDimensionCount Dim
{
	get {
	  return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Dim",
		                                typeof(IfcDimensionCount));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override IfcAxis2Placement Position
{
	get {
	  return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "Position",
		                                typeof(IfcAxis2Placement));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", 
		                                  value, 
		                                  typeof(IfcAxis2Placement));
	}
}
 
public override IfcAxis2Placement Position_new(Type type) 
{ 
	// Builds the placement as an instance of the caller's concrete type and casts it to
	// IfcAxis2Placement; an incompatible result throws InvalidCastException.
	return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement), type);
} 
 


protected static Type __facadeType = typeof(IfcConic);
}
	
}
