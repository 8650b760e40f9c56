/*
 * Represents one IfcConnectionGeometry entity as a handle holding only a long id, with no
 * attribute properties of its own. It provides the shared identity members: id access, entity key,
 * facade type, and equality and hashing by id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
	
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm 
{ 
public class IfcConnectionGeometry_Impl : IfcConnectionGeometry, LocalEDMObject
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
 

public IfcConnectionGeometry_Impl(long id) {
  __id = id;
}

// Used when reflecting over schema to create instances.  
public static IfcConnectionGeometry_Impl __create(Object id) {
  return new IfcConnectionGeometry_Impl((long)id);
}

public override bool Equals(Object obj) {
  // Equal to any EntityType that is also a LocalEDMObject with the same id, whatever its concrete
  // class.
  return obj != null && obj is EntityType &&
         obj is LocalEDMObject && 
         __id == ((LocalEDMObject)obj).__getId();
}

public override int GetHashCode() {
  return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
}




protected static Type __facadeType = typeof(IfcConnectionGeometry);
}
	
}
