using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A description of an instant of time within a particular local time zone providing local clock reference to the hours, minutes and seconds.
	///</summary>
	///<remarks>
	///Definition from IAI: Local time of a day without reference to a time zone. The local time is defined by its hours and optionally minutes and/or seconds (to fraction of a second) as reference to a local time zone.
	///NOTE Times extending over midday are typically written 10:00 AM or 10:00 PM. The time of midnight is to be written 00:00:00, corresponding to the value 0 for HourComponent, MinuteComponent, and second respectively.
	///HISTORY: New entity in IFC Release 1.5.1.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLocalTime
	///  SUBTYPE OF (IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect);
	///  HourComponent       : IfcHourInDay;
	///  MinuteComponent     : OPTIONAL IfcMinuteInHour;
	///  SecondComponent     : OPTIONAL IfcSecondInMinute;
	///  Zone                : OPTIONAL IfcCoordinatedUniversalTimeOffset;
	///  DaylightSavingOffset : OPTIONAL IfcDaylightSavingHour;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///HourComponent: Hour component of the time of day.
	///MinuteComponent: Minute component of the time of day.
	///SecondComponent: Second component of the time of day.
	///Zone: Time zone.
	///DaylightSavingOffset: Daylight savings offset.
	///</remarks>
	[EDMEntity("IfcLocalTime")]
	public abstract class IfcLocalTime : EntityTypeBase, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect {

		///<summary>
		///Hour component of the time of day.
		///</summary>
		[EDMAttribute("HourComponent", type = "IfcHourInDay")]
		public abstract IfcHourInDay HourComponent { get; set;  }

		///<summary>
		///Minute component of the time of day.
		///</summary>
		[EDMAttribute("MinuteComponent", isOptional = "true", type = "IfcMinuteInHour")]
		public abstract IfcMinuteInHour MinuteComponent { get; set;  }

		///<summary>
		///Second component of the time of day.
		///</summary>
		[EDMAttribute("SecondComponent", isOptional = "true", type = "IfcSecondInMinute")]
		public abstract IfcSecondInMinute SecondComponent { get; set;  }

		///<summary>
		///Time zone.
		///</summary>
		[EDMAttribute("Zone", isOptional = "true", type = "IfcCoordinatedUniversalTimeOffset")]
		public abstract IfcCoordinatedUniversalTimeOffset Zone { get; set;  }

		/// <summary>
		/// Only HourComponent is mandatory. Midnight is written with hour 0, not 24. Zone_new
		/// creates the optional UTC offset. When no zone is set the time is local and carries no
		/// zone reference, and DaylightSavingOffset then has no zone to adjust.
		/// </summary>
		public abstract IfcCoordinatedUniversalTimeOffset Zone_new ( System.Type type );

		///<summary>
		///Daylight savings offset.
		///</summary>
		[EDMAttribute("DaylightSavingOffset", isOptional = "true", type = "IfcDaylightSavingHour")]
		public abstract IfcDaylightSavingHour DaylightSavingOffset { get; set;  }

	}; // IfcLocalTime

} // Melvedex.Express.schemas.IFC2X3
