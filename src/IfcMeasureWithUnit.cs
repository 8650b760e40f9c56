using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A measure with unit is the definition of a value with a defined unit, such as shall be used when including units and in expressions for measurement.
	///</summary>
	///<remarks>
	///Definition from IAI: A measure with unit is the definition of a value with a defined unit, such as shall be used when including units and in expressions for measurement.
	///NOTE IfcMeasureWithUnit can be used in expressions to provide value and unit for various measurement attributes. It has no long form name and no provisions to manage dimensional exponents other than the units themselves.
	///If a measured value is used in a specification, for example conditions in properties, the conveyance of the units associated with the value must be provided.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcMeasureWithUnit
	///  SUBTYPE OF (IfcAppliedValueSelect, IfcConditionCriterionSelect, IfcMetricValueSelect);
	///  ValueComponent  : IfcValue;
	///  UnitComponent   : IfcUnit;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///ValueComponent: The actual value to be measured.
	///UnitComponent: The unit of measurement in which the value is expressed.
	///</remarks>
	[EDMEntity("IfcMeasureWithUnit")]
	public abstract class IfcMeasureWithUnit : EntityTypeBase, IfcAppliedValueSelect, IfcConditionCriterionSelect, IfcMetricValueSelect {

		///<summary>
		///The actual value to be measured.
		///</summary>
		[EDMAttribute("ValueComponent", type = "IfcValue")]
		public abstract IfcValue ValueComponent { get; set;  }

		/// <summary>
		/// ValueComponent is an IfcValue select. The type argument chooses the concrete measure,
		/// and the number is interpreted only in terms of UnitComponent.
		/// </summary>
		public abstract IfcValue ValueComponent_new ( System.Type type );

		///<summary>
		///The unit of measurement in which the value is expressed.
		///</summary>
		[EDMAttribute("UnitComponent", type = "IfcUnit")]
		public abstract IfcUnit UnitComponent { get; set;  }

		/// <summary>
		/// UnitComponent is a mandatory IfcUnit select. Changing the unit without converting
		/// ValueComponent changes the measured quantity, for example 5 with metres becomes 5 with
		/// millimetres.
		/// </summary>
		public abstract IfcUnit UnitComponent_new ( System.Type type );

	}; // IfcMeasureWithUnit

} // Melvedex.Express.schemas.IFC2X3
