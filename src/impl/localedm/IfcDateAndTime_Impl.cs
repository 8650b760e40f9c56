/*
 * Binds one IfcDateAndTime entity of the IFC2X3 schema to its id and reaches its date and time
 * parts through ModelFactoryImpl. Each component has a property that gets or sets an existing
 * IfcCalendarDate or IfcLocalTime. It also has a _new method that has the factory create a fresh
 * element of a type the caller names.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDateAndTime_Impl : IfcDateAndTime, LocalEDMObject
	{
		protected long __id;
		
      public long __getId()
      {
         return __id;
      }
      
      public System.Type __getSchemaType() 
		{
			return typeof(IFC2X3);
		}
		
		protected static System.Type __facadeType = typeof(IfcDateAndTime);
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      /// <summary>
      /// Stores the id without any check; a wrapper for an id the model does not hold is only
      /// discovered when an attribute is accessed.
      /// </summary>
      public IfcDateAndTime_Impl(long id)
      {
         __id = id;
      }
      
      public static IfcDateAndTime_Impl __create(object id)
      {
         return new IfcDateAndTime_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         // Consistent with Equals: equal ids always yield equal hashes, since the hash is built
         // only from the id's two 32-bit halves.
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override IfcCalendarDate DateComponent
		{
         get { return (IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DateComponent", typeof(IfcCalendarDate)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DateComponent", value, typeof(IfcCalendarDate)); }
      }
      
      public override IfcCalendarDate DateComponent_new(System.Type type)
      {
         // The type argument is the caller's chosen entity type, and the declared IfcCalendarDate
         // is passed alongside it; the result is cast to IfcCalendarDate.
         return (IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DateComponent", typeof(IfcCalendarDate), type);
      }
      
      
      public override IfcLocalTime TimeComponent
		{
         get { return (IfcLocalTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeComponent", typeof(IfcLocalTime)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeComponent", value, typeof(IfcLocalTime)); }
      }
      
      public override IfcLocalTime TimeComponent_new(System.Type type)
      {
         // Mirrors DateComponent_new for the time part, creating the element through
         // createAttrElement and casting it to IfcLocalTime.
         return (IfcLocalTime)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TimeComponent", typeof(IfcLocalTime), type);
      }
      
      
   }

}
