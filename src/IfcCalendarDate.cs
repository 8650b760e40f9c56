using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCalendarDate wrapper.
///Representation of a calendar date as used in most applications. The year, month and day of month are given fully within the data type IfcCalendarDate.The year component is an integer value denoting the year, the month component is an integer value of the range of one to twelve and the day component is an integer value of the range of one to 28 or 29, 30, or 31.ISO/IEC 10303-41,C.3
///
///Attributes:
///<li> DayComponent: IfcDayInMonthNumber<code>[1:1]</code> Integer-valued day component of a calendar date according to ISO/IEC 9899, section 7.1.2. This is a positive integer, for example 6 for the 6th day in a month.</li>
///<li> MonthComponent: IfcMonthInYearNumber<code>[1:1]</code> Alias name: Month. Integer-valued month component of a calendar date according to ISO/IEC 9899, section 7.1.2. This is a positive integer in the range of 1 to 12. The values relate to the Gregorian calendar month numbers, January = 1, February = 2 and so onwards.</li>
///<li> YearComponent: IfcYearNumber<code>[1:1]</code> Alias name: Year. Integer-valued year component of a calendar date.</li>
///</summary>
[EDMEntity("IfcCalendarDate")]
public abstract class IfcCalendarDate : EntityTypeBase, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
{
	/// <summary>
	/// All three components are mandatory. The day range depends on the month and year, for example
	/// 29 is valid in February only in a leap year. Nothing here checks those combinations.
	/// </summary>
	[EDMAttribute("DayComponent", type = "IfcDayInMonthNumber")]
	public abstract IfcDayInMonthNumber DayComponent {get;set;}

	/// <summary>
	/// The month is 1 to 12, with January as 1.
	/// </summary>
	[EDMAttribute("MonthComponent", type = "IfcMonthInYearNumber")]
	public abstract IfcMonthInYearNumber MonthComponent {get;set;}

	[EDMAttribute("YearComponent", type = "IfcYearNumber")]
	public abstract IfcYearNumber YearComponent {get;set;}

}

}
