using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: A time series in the form of individual irregularly spaced instances.
	/// HISTORY:  New entity in IFC Release 2.0.</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcIrregularTimeSeries
	///  SUBTYPE OF (IfcTimeSeries);
	///  Values  : LIST [1:?] OF IfcIrregularTimeSeriesValue;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// Values: The set of physical time series values. </para>
	/// </summary>
	[EDMEntity("IfcIrregularTimeSeries")]
	public abstract class IfcIrregularTimeSeries : IfcTimeSeries {

		///<summary>
		///The set of physical time series values. 
		///</summary>
		[EDMAttribute("Values", type = "LIST[1:?] OF IfcIrregularTimeSeriesValue")]
		public abstract ListType<IfcIrregularTimeSeriesValue> Values { get; set;  }

		/// <summary>
		/// Values_new creates an empty list with no type argument, because every element is an
		/// IfcIrregularTimeSeriesValue. The schema bound LIST[1:?] means the list must hold at
		/// least one value before the instance is valid, so an empty list left in place breaks that
		/// bound. List order carries meaning, unlike the sets used elsewhere in these files.
		/// </summary>
		public abstract ListType<IfcIrregularTimeSeriesValue> Values_new (  );

	}; // IfcIrregularTimeSeries

} // Melvedex.Express.schemas.IFC2X3
