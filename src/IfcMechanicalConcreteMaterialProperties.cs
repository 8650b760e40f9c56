/*
 * Declares the concrete-specific mechanical material properties as an abstract entity class. It
 * extends the shared mechanical property set with six attributes, and EDMAttribute metadata
 * records each one's schema name, optionality and measure type.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMechanicalConcreteMaterialProperties")]
	public abstract class IfcMechanicalConcreteMaterialProperties : IfcMechanicalMaterialProperties {
	  // explicit attributes:

		[EDMAttribute("CompressiveStrength", isOptional = "true", type = "IfcPressureMeasure")]
		public abstract IfcPressureMeasure CompressiveStrength { get; set; }

		[EDMAttribute("MaxAggregateSize", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure MaxAggregateSize { get; set; }

		/// <summary>
		/// Text-typed attributes such as this one, Workability and WaterImpermeability hold free
		/// description rather than a measured value.
		/// </summary>
		[EDMAttribute("AdmixturesDescription", isOptional = "true", type = "IfcText")]
		public abstract IfcText AdmixturesDescription { get; set; }

		[EDMAttribute("Workability", isOptional = "true", type = "IfcText")]
		public abstract IfcText Workability { get; set; }

		/// <summary>
		/// Every attribute in this class is marked optional, so any of them may be left unset. This
		/// one is the only normalised ratio measure among them.
		/// </summary>
		[EDMAttribute("ProtectivePoreRatio", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure ProtectivePoreRatio { get; set; }

		[EDMAttribute("WaterImpermeability", isOptional = "true", type = "IfcText")]
		public abstract IfcText WaterImpermeability { get; set; }

	}

}
