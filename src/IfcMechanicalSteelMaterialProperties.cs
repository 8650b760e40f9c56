/*
 * Declares the steel-specific mechanical material properties as an abstract entity extending the
 * shared mechanical set. It adds stress, strain and modulus attributes and a set of relaxation
 * entries, and every one of them is optional.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMechanicalSteelMaterialProperties")]
	public abstract class IfcMechanicalSteelMaterialProperties : IfcMechanicalMaterialProperties {
	  // explicit attributes:

		[EDMAttribute("YieldStress", isOptional = "true", type = "IfcPressureMeasure")]
		public abstract IfcPressureMeasure YieldStress { get; set; }

		[EDMAttribute("UltimateStress", isOptional = "true", type = "IfcPressureMeasure")]
		public abstract IfcPressureMeasure UltimateStress { get; set; }

		[EDMAttribute("UltimateStrain", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure UltimateStrain { get; set; }

		/// <summary>
		/// Uses the elasticity-modulus measure type, the one YoungModulus and ShearModulus use in
		/// the base class.
		/// </summary>
		[EDMAttribute("HardeningModule", isOptional = "true", type = "IfcModulusOfElasticityMeasure")]
		public abstract IfcModulusOfElasticityMeasure HardeningModule { get; set; }

		[EDMAttribute("ProportionalStress", isOptional = "true", type = "IfcPressureMeasure")]
		public abstract IfcPressureMeasure ProportionalStress { get; set; }

		[EDMAttribute("PlasticStrain", isOptional = "true", type = "IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure PlasticStrain { get; set; }

		/// <summary>
		/// In the schema, SET[1:?] means that when the attribute is present it holds at least one
		/// element, with no upper bound and no duplicates.
		/// </summary>
		[EDMAttribute("Relaxations", isOptional = "true", type = "SET[1:?] OF IfcRelaxation")]
		public abstract SetType<IfcRelaxation> Relaxations { get; set; }
		/// <summary>
		/// Returns the property's SetType&lt;IfcRelaxation&gt; and takes no System.Type, because
		/// the element type is fixed by the generic parameter.
		/// </summary>
		public abstract SetType<IfcRelaxation> Relaxations_new();

	}

}
