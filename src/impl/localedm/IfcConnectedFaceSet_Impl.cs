/*
 * Represents one IfcConnectedFaceSet entity as a handle holding only a long id; its CfsFaces set
 * is read, replaced or created through ModelFactoryImpl by attribute name. The two inverse
 * properties are read-only and throw NoWriteException on write. Equals and GetHashCode depend only
 * on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcConnectedFaceSet_Impl : IfcConnectedFaceSet, LocalEDMObject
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
 

public IfcConnectedFaceSet_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcConnectedFaceSet_Impl __create(Object id) {
  // Unboxing cast: a boxed int or other non-long id throws InvalidCastException.
  return new IfcConnectedFaceSet_Impl((long)id);
}

public override bool Equals(Object obj) {
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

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
/// The setter hands the whole set to the factory; it does not merge with faces already stored.
/// </summary>
public override SetType<IfcFace> CfsFaces
{
	get {
	  return (SetType<IfcFace>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "CfsFaces",
		                                typeof(SetType<IfcFace>));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CfsFaces", 
		                                  value, 
		                                  typeof(SetType<IfcFace>));
	}
}
 
public override SetType<IfcFace> CfsFaces_new() 
{ 
	// Uses createAttrAggr for a collection rather than createAttrElement, passing null where the
	// element methods pass a concrete type, and casts the result to SetType<IfcFace>.
	return (SetType<IfcFace>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CfsFaces", typeof(SetType<IfcFace>), null);
} 
 


protected static Type __facadeType = typeof(IfcConnectedFaceSet);
}
	
}
