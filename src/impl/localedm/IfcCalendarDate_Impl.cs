/*
 * Wraps an IFC2X3 calendar date entity by its id alone. The day, month and year components are
 * each read and written by forwarding to ModelFactoryImpl under the names DayComponent,
 * MonthComponent and YearComponent. Entity key, equality and hashing come from __id, as in the
 * other local wrappers.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCalendarDate_Impl : IfcCalendarDate, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long	__id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcCalendarDate_Impl(long id) { __id = id; }
		public static IfcCalendarDate_Impl __create(object id) { return new IfcCalendarDate_Impl((long)id); }
		public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
		public override int GetHashCode() { return (int)((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF)); }

		/// <summary>
		/// No range check is made here. A value passes to or from the factory unchanged apart from
		/// the cast to the declared type.
		/// </summary>
		public override IfcDayInMonthNumber DayComponent
		{
			get { return (IfcDayInMonthNumber)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DayComponent", typeof(IfcDayInMonthNumber)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DayComponent", value, typeof(IfcDayInMonthNumber)); }
		}

		public override IfcMonthInYearNumber MonthComponent
		{
			get { return (IfcMonthInYearNumber)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MonthComponent", typeof(IfcMonthInYearNumber)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MonthComponent", value, typeof(IfcMonthInYearNumber)); }
		}

		public override IfcYearNumber YearComponent
		{
			get { return (IfcYearNumber)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YearComponent", typeof(IfcYearNumber)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YearComponent", value, typeof(IfcYearNumber)); }
		}

		/// <summary>
		/// This is the type getFacadeType reports. The new modifier hides any inherited
		/// __facadeType.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcCalendarDate);
	}
}
