/*
 * Represents one IfcConnectionCurveGeometry entity as a handle holding only a long id; its two
 * curve attributes are read, written or created in place through ModelFactoryImpl under their
 * string names. Each _new method takes a concrete type and casts the created element to
 * IfcCurveOrEdgeCurve. Identity uses only the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcConnectionCurveGeometry_Impl : IfcConnectionCurveGeometry, LocalEDMObject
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
 

public IfcConnectionCurveGeometry_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcConnectionCurveGeometry_Impl __create(Object id) {
  // The id must be a boxed long; unboxing any other type throws InvalidCastException.
  return new IfcConnectionCurveGeometry_Impl((long)id);
}

public override bool Equals(Object obj) {
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

public override int GetHashCode() {
  // XOR of the id's two 32-bit halves, so equal ids give equal hashes as Equals requires.
  return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
}



/// <summary>
/// CurveOnRelatingElement and CurveOnRelatedElement share a type but use different name strings;
/// swapping the strings would silently exchange the two curves.
/// </summary>
public override IfcCurveOrEdgeCurve CurveOnRelatingElement
{
	get {
	  return (IfcCurveOrEdgeCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "CurveOnRelatingElement",
		                                typeof(IfcCurveOrEdgeCurve));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveOnRelatingElement", 
		                                  value, 
		                                  typeof(IfcCurveOrEdgeCurve));
	}
}
 
public override IfcCurveOrEdgeCurve CurveOnRelatingElement_new(Type type) 
{ 
	// The created element is cast to IfcCurveOrEdgeCurve; an incompatible result throws
	// InvalidCastException, a null one passes through.
	return (IfcCurveOrEdgeCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveOnRelatingElement", typeof(IfcCurveOrEdgeCurve), type);
} 
 
public override IfcCurveOrEdgeCurve CurveOnRelatedElement
{
	get {
	  return (IfcCurveOrEdgeCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(),
	                                    this,
		                                "CurveOnRelatedElement",
		                                typeof(IfcCurveOrEdgeCurve));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveOnRelatedElement", 
		                                  value, 
		                                  typeof(IfcCurveOrEdgeCurve));
	}
}
 
public override IfcCurveOrEdgeCurve CurveOnRelatedElement_new(Type type) 
{ 
	return (IfcCurveOrEdgeCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveOnRelatedElement", typeof(IfcCurveOrEdgeCurve), type);
} 
 


protected static Type __facadeType = typeof(IfcConnectionCurveGeometry);
}
	
}
