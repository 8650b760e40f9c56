/*
 * Abstract IfcControl subclass pairing a required IfcTimeSeries and schedule type enumeration with
 * an optional ordered list of applicable dates.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTimeSeriesSchedule")]
	public abstract class IfcTimeSeriesSchedule : IfcControl
	{
		/// <summary>
		/// If given, LIST[1:?] needs at least one IfcDateTimeSelect entry; the companion for this
		/// list takes no argument.
		/// </summary>
		[EDMAttribute("ApplicableDates", isOptional = "true", type = "LIST[1:?] OF IfcDateTimeSelect")]
		public abstract ListType<IfcDateTimeSelect> ApplicableDates { get; set; }

		public abstract ListType<IfcDateTimeSelect> ApplicableDates_new();

		[EDMAttribute("TimeSeriesScheduleType", type = "IfcTimeSeriesScheduleTypeEnum")]
		public abstract IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType { get; set; }

		[EDMAttribute("TimeSeries", type = "IfcTimeSeries")]
		public abstract IfcTimeSeries TimeSeries { get; set; }

		public abstract IfcTimeSeries TimeSeries_new(System.Type type);
	}
}
