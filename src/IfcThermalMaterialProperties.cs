/*
 * Abstract IfcMaterialProperties subclass with four optional thermal measures: specific heat
 * capacity, boiling point, freezing point and thermal conductivity, each typed by its own measure
 * type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcThermalMaterialProperties")]
	public abstract class IfcThermalMaterialProperties : IfcMaterialProperties
	{
		[EDMAttribute("SpecificHeatCapacity", isOptional = "true", type = "IfcSpecificHeatCapacityMeasure")]
		public abstract IfcSpecificHeatCapacityMeasure SpecificHeatCapacity { get; set; }

		/// <summary>
		/// The boiling and freezing points share IfcThermodynamicTemperatureMeasure, and each of
		/// them may be left unset independently of the other.
		/// </summary>
		[EDMAttribute("BoilingPoint", isOptional = "true", type = "IfcThermodynamicTemperatureMeasure")]
		public abstract IfcThermodynamicTemperatureMeasure BoilingPoint { get; set; }

		[EDMAttribute("FreezingPoint", isOptional = "true", type = "IfcThermodynamicTemperatureMeasure")]
		public abstract IfcThermodynamicTemperatureMeasure FreezingPoint { get; set; }

		[EDMAttribute("ThermalConductivity", isOptional = "true", type = "IfcThermalConductivityMeasure")]
		public abstract IfcThermalConductivityMeasure ThermalConductivity { get; set; }
	}
}
