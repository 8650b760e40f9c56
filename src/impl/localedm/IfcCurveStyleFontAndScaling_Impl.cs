/*
 * Wraps one IfcCurveStyleFontAndScaling entity of the IFC2X3 schema behind a numeric id and keeps
 * no attribute values itself. Each property read or write passes the schema type, this object, the
 * attribute name and its expected type to ModelFactoryImpl, and casts the result back. Equality
 * and hashing use only the id, so two wrappers built with the same id act as one key.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCurveStyleFontAndScaling_Impl : IfcCurveStyleFontAndScaling, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; set once by the constructor and used as entity key,
		/// equality value and hash source.
		/// </summary>
		protected long __id;
		
      public long __getId()
      {
         return __id;
      }
      
      public System.Type __getSchemaType() 
		{
			return typeof(IFC2X3);
		}
		
		protected static System.Type __facadeType = typeof(IfcCurveStyleFontAndScaling);
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      public IfcCurveStyleFontAndScaling_Impl(long id)
      {
         __id = id;
      }
      
      /// <summary>
      /// Unboxes the argument, so it must be a boxed long: a boxed int throws InvalidCastException
      /// and null throws NullReferenceException.
      /// </summary>
      public static IfcCurveStyleFontAndScaling_Impl __create(object id)
      {
         return new IfcCurveStyleFontAndScaling_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         // Any object that is both an EntityType and a LocalEDMObject with the same id compares
         // equal, whatever its concrete class.
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override IfcLabel Name
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
      }
      
      public override IfcCurveStyleFontSelect CurveFont
		{
         get { return (IfcCurveStyleFontSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveFont", typeof(IfcCurveStyleFontSelect)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveFont", value, typeof(IfcCurveStyleFontSelect)); }
      }
      
      public override IfcCurveStyleFontSelect CurveFont_new(System.Type type)
      {
         // Asks ModelFactoryImpl for a new CurveFont value of the requested type, then casts it to
         // the select type IfcCurveStyleFontSelect.
         return (IfcCurveStyleFontSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveFont", typeof(IfcCurveStyleFontSelect), type);
      }
      
      
      public override IfcPositiveRatioMeasure CurveFontScaling
		{
         get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveFontScaling", typeof(IfcPositiveRatioMeasure)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveFontScaling", value, typeof(IfcPositiveRatioMeasure)); }
      }
      
      
   }

}
