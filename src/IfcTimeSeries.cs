using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A general purpose time series that defines the series data type, start and end times, and, optionally, descriptive attributes regarding the source. The time series may be employed as a template that points to time series values and any applicable units (i.e. the column heading of a table).
	///</summary>
	///<remarks>
	///Definition from IAI: A general purpose time series that defines the series data type, start and end times, and, optionally, descriptive attributes regarding the source. The time series may be employed as a template that points to time series values and any applicable units (i.e. the column heading of a table).
	///HISTORY: Entity created in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcTimeSeries
	///  ABSTRACT SUPERTYPE OF (ONEOF
	///    (IfcRegularTimeSeries,
	///     IfcIrregularTimeSeries))
	///  SUBTYPE OF (IfcMetricValueSelect, IfcObjectReferenceSelect);
	///  Name                  : IfcLabel;
	///  Description           : OPTIONAL IfcText;
	///  StartTime             : IfcDateTimeSelect;
	///  EndTime               : IfcDateTimeSelect;
	///  TimeSeriesDataType    : IfcTimeSeriesDataTypeEnum;
	///  DataOrigin            : IfcDataOriginEnum;
	///  UserDefinedDataOrigin : OPTIONAL IfcLabel;
	///  Unit                  : OPTIONAL IfcUnit;
	///  INVERSE
	///    DocumentedBy : SET [0:1] OF IfcTimeSeriesReferenceRelationship FOR ReferencedTimeSeries;
	///  WHERE
	///    VALID_UNIT : ((Unit.UnitType = IfcUnitEnum.TIMEUNIT) OR Unit.UnitType = IfcUnitEnum.MONETARYUNIT);
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Name: A label that identifies the time series. 
	///Description: A description of the time series. 
	///StartTime: The start time of the time series. 
	///EndTime: The end time of the time series. 
	///TimeSeriesDataType: The nature of the time series values. 
	///DataOrigin: The origin of the time series values. 
	///UserDefinedDataOrigin: A user defined data origin. 
	///HISTORY: Added as a new attribute in IFC2X for holding the information to handle difference in the data origin. 
	///Unit: The unit to be assigned to all values within the time series. 
	///DocumentedBy: The time series reference relationships that document this time series. 
	///IfcTimeSeriesDataTypeEnum: The nature of the data values within the time series. The user defined type attribute shall not be used.
	/// ContinuousFor time series data that are well-behaved when moving over the time period. 
	///DiscreteFor time series data that are single instance data. 
	///DiscreteBinaryFor time series data that are either zero or one. 
	///PiecewiseBinaryFor time series data that are either zero or one but can vary with time. 
	///PiecewiseConstantFor time series where the data value, once set, are considered constant until otherwise changed. (e.g. occupancy schedule). 
	///PiecewiseContinuousFor time series data that are well-behaved when moving over the time period but are subject to instantaneous change in value. 
	///Note:  Continuous time series data are always piecewise, but the set is turned into discrete values when they are saved into the database. The two values may be different at the beginning and the end of their duration, while the discretely saved version gets only one value typically for the beginning of the duration. 
	///Formal Propositions:
	///VALID_UNIT : The Unit has to be  time units, (Unit.UnitType = IfcUnitEnum.TIMEUNIT) or to monetary units, Unit.UnitType = IfcUnitEnum.MONETARYUNIT. The UserDefined part of the IfcUnitEnum shall not be used.
	///</remarks>
	[EDMEntity("IfcTimeSeries", isAbstract = true)]
	public abstract class IfcTimeSeries : EntityTypeBase, IfcMetricValueSelect, IfcObjectReferenceSelect {

		///<summary>
		///A label that identifies the time series. 
		///</summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set;  }

		///<summary>
		///A description of the time series. 
		///</summary>
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description { get; set;  }

		///<summary>
		///The start time of the time series. 
		///</summary>
		[EDMAttribute("StartTime", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect StartTime { get; set;  }

		/// <summary>
		/// StartTime_new takes a System.Type because IfcDateTimeSelect is a select type; the caller
		/// names which concrete member of the select to create before it is assigned here.
		/// StartTime is mandatory in the schema, so a series read without it does not meet the
		/// EXPRESS definition.
		/// </summary>
		public abstract IfcDateTimeSelect StartTime_new ( System.Type type );

		///<summary>
		///The end time of the time series. 
		///</summary>
		[EDMAttribute("EndTime", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect EndTime { get; set;  }

		/// <summary>
		/// EndTime_new follows the same pattern as StartTime_new: the type argument picks the
		/// concrete select member. The schema declares no rule ordering EndTime after StartTime, so
		/// nothing in this class enforces that order.
		/// </summary>
		public abstract IfcDateTimeSelect EndTime_new ( System.Type type );

		///<summary>
		///The nature of the time series values. 
		///</summary>
		[EDMAttribute("TimeSeriesDataType", type = "IfcTimeSeriesDataTypeEnum")]
		public abstract IfcTimeSeriesDataTypeEnum TimeSeriesDataType { get; set;  }

		///<summary>
		///The origin of the time series values. 
		///</summary>
		[EDMAttribute("DataOrigin", type = "IfcDataOriginEnum")]
		public abstract IfcDataOriginEnum DataOrigin { get; set;  }

		///<summary>
		///A user defined data origin. 
		///</summary>
		[EDMAttribute("UserDefinedDataOrigin", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel UserDefinedDataOrigin { get; set;  }

		///<summary>
		///The unit to be assigned to all values within the time series. 
		///</summary>
		[EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
		public abstract IfcUnit Unit { get; set;  }

		/// <summary>
		/// Unit_new takes a type because IfcUnit is a select. The VALID_UNIT rule in the schema
		/// allows only units whose UnitType is TIMEUNIT or MONETARYUNIT, and the user-defined part
		/// of IfcUnitEnum is excluded. Unit is optional, and when it is left unset there is no unit
		/// to test against that rule.
		/// </summary>
		public abstract IfcUnit Unit_new ( System.Type type );

		///<summary>
		///The time series reference relationships that document this time series. 
		///</summary>
		[EDMAttribute("DocumentedBy", isInverseFor = "IfcTimeSeriesReferenceRelationship.ReferencedTimeSeries", type = "SET[0:1] OF IfcTimeSeriesReferenceRelationship")]
		public abstract InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy { get; protected set;  }

	}; // IfcTimeSeries

} // Melvedex.Express.schemas.IFC2X3
