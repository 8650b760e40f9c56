/*
 * Keeps the three fields of IfcCoordinatedUniversalTimeOffset in a four-entry object array. The
 * owning model is in slot 0, and HourOffset, MinuteOffset and Sense are in slots 1 to 3. Each
 * property reads and writes its slot through ModelFactoryImpl, passing the IFC2X3 schema type and
 * the expected result type. All three setters pass false as the final flag.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCoordinatedUniversalTimeOffset; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCoordinatedUniversalTimeOffset_Impl : IfcCoordinatedUniversalTimeOffset, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Three names plus one reserved entry gives a four-slot array. Slot 0 holds model, so the
		/// first attribute sits at index 1, not 0.
		/// </summary>
		public IfcCoordinatedUniversalTimeOffset_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCoordinatedUniversalTimeOffset_Impl __create(object model)
		{
			return new IfcCoordinatedUniversalTimeOffset_Impl(model);
		}
		/// <summary>
		/// HourOffset is names[0], which puts it in slot 1. The getter casts whatever the factory
		/// returns to IfcHourInDay.
		/// </summary>
		public override IfcHourInDay HourOffset
		{
			get { return (IfcHourInDay)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcHourInDay)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcHourInDay), false); }
		}
		public override IfcMinuteInHour MinuteOffset
		{
			get { return (IfcMinuteInHour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMinuteInHour)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMinuteInHour), false); }
		}
		public override IfcAheadOrBehind Sense
		{
			get { return (IfcAheadOrBehind)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAheadOrBehind)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAheadOrBehind), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCoordinatedUniversalTimeOffset);
		/// <summary>
		/// This order fixes the slot numbers: HourOffset is slot 1, MinuteOffset slot 2 and Sense
		/// slot 3.
		/// </summary>
		private static string[] __attributeNames = new string[] {"HourOffset", "MinuteOffset", "Sense"};
	}
}
