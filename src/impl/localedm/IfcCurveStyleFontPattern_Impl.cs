/*
 * Gives typed access to one IfcCurveStyleFontPattern entity of the IFC2X3 schema, identified only
 * by a long id. Its two length properties hold no data of their own. Each get and set forwards the
 * attribute name and the expected measure type to ModelFactoryImpl, and equality and hashing
 * depend on the id alone.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCurveStyleFontPattern_Impl : IfcCurveStyleFontPattern, LocalEDMObject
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
		
		protected static System.Type __facadeType = typeof(IfcCurveStyleFontPattern);
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      public IfcCurveStyleFontPattern_Impl(long id)
      {
         __id = id;
      }
      
      /// <summary>
      /// A factory taking object instead of long; the unboxing cast throws unless the argument is a
      /// boxed long.
      /// </summary>
      public static IfcCurveStyleFontPattern_Impl __create(object id)
      {
         return new IfcCurveStyleFontPattern_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         // XORs the low and high 32 bits of the id; for id 0x0000000100000002 the result is 2 ^ 1
         // = 3.
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override IfcLengthMeasure VisibleSegmentLength
		{
         // The value from getAttrValue is cast to IfcLengthMeasure, so a stored object of another
         // type makes the getter throw InvalidCastException.
         get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VisibleSegmentLength", typeof(IfcLengthMeasure)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VisibleSegmentLength", value, typeof(IfcLengthMeasure)); }
      }
      
      public override IfcPositiveLengthMeasure InvisibleSegmentLength
		{
         get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InvisibleSegmentLength", typeof(IfcPositiveLengthMeasure)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InvisibleSegmentLength", value, typeof(IfcPositiveLengthMeasure)); }
      }
      
   }

}
