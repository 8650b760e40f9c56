/*
 * Declares IfcSpaceThermalLoadProperties as an abstract IfcPropertySetDefinition with ten EXPRESS
 * attributes. Four of them are required: ThermalLoadSource, PropertySource, MaximumValue and
 * ThermalLoadType. Each attribute maps to an abstract property tagged with its schema name and
 * type.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpaceThermalLoadProperties")]
	public abstract class  IfcSpaceThermalLoadProperties   : global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition  {

		/// <summary>
		/// Optional ratio, typed IfcPositiveRatioMeasure rather than a general ratio.
		/// </summary>
		[EDMAttribute("ApplicableValueRatio",  isOptional="true", type="IfcPositiveRatioMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure ApplicableValueRatio {get;set; }
		[EDMAttribute("ThermalLoadSource", type="IfcThermalLoadSourceEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum ThermalLoadSource {get;set; }
		[EDMAttribute("PropertySource", type="IfcPropertySourceEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum PropertySource {get;set; }
		[EDMAttribute("SourceDescription",  isOptional="true", type="IfcText")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcText SourceDescription {get;set; }
		/// <summary>
		/// MaximumValue is required while MinimumValue is optional, so an instance can carry an
		/// upper bound on its own.
		/// </summary>
		[EDMAttribute("MaximumValue", type="IfcPowerMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MaximumValue {get;set; }
		[EDMAttribute("MinimumValue",  isOptional="true", type="IfcPowerMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MinimumValue {get;set; }
		[EDMAttribute("ThermalLoadTimeSeriesValues",  isOptional="true", type="IfcTimeSeries")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ThermalLoadTimeSeriesValues {get;set; }
		/// <summary>
		/// Abstract companion to ThermalLoadTimeSeriesValues that takes a System.Type and returns
		/// an IfcTimeSeries; concrete subclasses define it.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ThermalLoadTimeSeriesValues_new(System.Type type);

		/// <summary>
		/// These two optional labels sit beside the required enums ThermalLoadSource and
		/// PropertySource. Nothing in this class ties a label to any particular enum value.
		/// </summary>
		[EDMAttribute("UserDefinedThermalLoadSource",  isOptional="true", type="IfcLabel")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedThermalLoadSource {get;set; }
		[EDMAttribute("UserDefinedPropertySource",  isOptional="true", type="IfcLabel")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedPropertySource {get;set; }
		[EDMAttribute("ThermalLoadType", type="IfcThermalLoadTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum ThermalLoadType {get;set; }

	}
}
