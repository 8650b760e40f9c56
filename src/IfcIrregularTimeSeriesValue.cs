using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///An irregularly spaced value in the time series, including the time and a list of values corresponding to the columns of the time series.
	///</summary>
	///<remarks>
	///HISTORY: New entity in  IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcIrregularTimeSeriesValue;
	///  TimeStamp   : IfcDateTimeSelect;
	///  ListValues  : LIST [1:?] OF IfcValue;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///TimeStamp: The time stamp of the time series value. 
	///ListValues: The set of time series values. 
	///</remarks>
	[EDMEntity("IfcIrregularTimeSeriesValue")]
	public abstract class IfcIrregularTimeSeriesValue : EntityTypeBase {

		///<summary>
		///The time stamp of the time series value. 
		///</summary>
		[EDMAttribute("TimeStamp", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect TimeStamp { get; set;  }

		/// <summary>
		/// TimeStamp_new takes the concrete IfcDateTimeSelect member to create. Each irregular
		/// value carries its own stamp, because irregular spacing cannot be derived from the series
		/// start time.
		/// </summary>
		public abstract IfcDateTimeSelect TimeStamp_new ( System.Type type );

		///<summary>
		///The set of time series values. 
		///</summary>
		[EDMAttribute("ListValues", type = "LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> ListValues { get; set;  }

		/// <summary>
		/// ListValues holds one entry per column of the time series, so its order matters.
		/// LIST[1:?] requires at least one value. Because IfcValue is a select, the element types
		/// in one list may differ.
		/// </summary>
		public abstract ListType<IfcValue> ListValues_new (  );

	}; // IfcIrregularTimeSeriesValue

} // Melvedex.Express.schemas.IFC2X3
