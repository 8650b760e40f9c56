/*
 * Declares the shared mechanical material properties as an abstract entity under the material
 * properties entity. The concrete and steel property classes extend it and inherit its five
 * optional attributes.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMechanicalMaterialProperties")]
	public abstract class IfcMechanicalMaterialProperties : IfcMaterialProperties {
	  // explicit attributes:

		[EDMAttribute("DynamicViscosity", isOptional = "true", type = "IfcDynamicViscosityMeasure")]
		public abstract IfcDynamicViscosityMeasure DynamicViscosity { get; set; }

		[EDMAttribute("YoungModulus", isOptional = "true", type = "IfcModulusOfElasticityMeasure")]
		public abstract IfcModulusOfElasticityMeasure YoungModulus { get; set; }

		/// <summary>
		/// Uses the same elasticity-modulus measure type as YoungModulus, so both values go through
		/// one value type.
		/// </summary>
		[EDMAttribute("ShearModulus", isOptional = "true", type = "IfcModulusOfElasticityMeasure")]
		public abstract IfcModulusOfElasticityMeasure ShearModulus { get; set; }

		[EDMAttribute("PoissonRatio", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure PoissonRatio { get; set; }

		/// <summary>
		/// Like every attribute here, this one is optional and may stay unset.
		/// </summary>
		[EDMAttribute("ThermalExpansionCoefficient", isOptional = "true", type = "IfcThermalExpansionCoefficientMeasure")]
		public abstract IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient { get; set; }

	}

}
