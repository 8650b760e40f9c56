/*
 * Abstract IFC2X3 electrical base property set that extends the energy properties with voltage,
 * frequency, current, power and phase values. The schema requires input voltage, input frequency
 * and input phase. The current type, the full-load and minimum circuit currents, and both power
 * inputs are optional and may be left unset.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricalBaseProperties")]
	// Super Type -> IfcEnergyProperties 
	public abstract class IfcElectricalBaseProperties: IfcEnergyProperties
	{

		#region Attributes

		[EDMAttribute("ElectricCurrentType", isOptional ="true", type ="IfcElectricCurrentEnum")]
		public abstract IfcElectricCurrentEnum ElectricCurrentType { get;set;}

		[EDMAttribute("InputVoltage", type ="IfcElectricVoltageMeasure")]
		public abstract IfcElectricVoltageMeasure InputVoltage { get;set;}

		[EDMAttribute("InputFrequency", type ="IfcFrequencyMeasure")]
		public abstract IfcFrequencyMeasure InputFrequency { get;set;}

		/// <summary>
		/// The two current measures are both optional and independent, so either one can be set
		/// without the other.
		/// </summary>
		[EDMAttribute("FullLoadCurrent", isOptional ="true", type ="IfcElectricCurrentMeasure")]
		public abstract IfcElectricCurrentMeasure FullLoadCurrent { get;set;}

		[EDMAttribute("MinimumCircuitCurrent", isOptional ="true", type ="IfcElectricCurrentMeasure")]
		public abstract IfcElectricCurrentMeasure MinimumCircuitCurrent { get;set;}

		[EDMAttribute("MaximumPowerInput", isOptional ="true", type ="IfcPowerMeasure")]
		public abstract IfcPowerMeasure MaximumPowerInput { get;set;}

		[EDMAttribute("RatedPowerInput", isOptional ="true", type ="IfcPowerMeasure")]
		public abstract IfcPowerMeasure RatedPowerInput { get;set;}

		/// <summary>
		/// This attribute is declared as a nullable long of type PRIMITIVE, so the phase is a plain
		/// integer rather than a measure type like the attributes around it.
		/// </summary>
		[EDMAttribute("InputPhase", type ="PRIMITIVE")]
		public abstract System.Nullable<long> InputPhase { get;set;}

		#endregion

	}
}
