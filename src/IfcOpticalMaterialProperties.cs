/*
 * Declares optical material properties as an abstract entity under material properties. It holds
 * nine optional attributes for transmittance, emissivity and reflectance, and every one of them
 * uses the positive ratio measure type.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOpticalMaterialProperties")]
	public abstract class IfcOpticalMaterialProperties : IfcMaterialProperties {
	  // explicit attributes:

		[EDMAttribute("VisibleTransmittance", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure VisibleTransmittance { get; set; }

		[EDMAttribute("SolarTransmittance", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure SolarTransmittance { get; set; }

		[EDMAttribute("ThermalIrTransmittance", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure ThermalIrTransmittance { get; set; }

		/// <summary>
		/// Emissivity is split into back and front attributes, each set on its own, so a value for
		/// one face says nothing about the other.
		/// </summary>
		[EDMAttribute("ThermalIrEmissivityBack", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure ThermalIrEmissivityBack { get; set; }

		[EDMAttribute("ThermalIrEmissivityFront", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure ThermalIrEmissivityFront { get; set; }

		/// <summary>
		/// Visible reflectance is declared back before front.
		/// </summary>
		[EDMAttribute("VisibleReflectanceBack", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure VisibleReflectanceBack { get; set; }

		[EDMAttribute("VisibleReflectanceFront", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure VisibleReflectanceFront { get; set; }

		/// <summary>
		/// Solar reflectance reverses the visible pair's order and is declared front before back.
		/// Code that pairs these attributes should match them by name, not by position.
		/// </summary>
		[EDMAttribute("SolarReflectanceFront", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure SolarReflectanceFront { get; set; }

		[EDMAttribute("SolarReflectanceBack", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure SolarReflectanceBack { get; set; }

	}

}
