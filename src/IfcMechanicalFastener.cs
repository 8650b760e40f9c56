/*
 * Declares the mechanical fastener entity as an abstract subclass of the fastener entity, adding
 * two optional positive-length attributes described by EDMAttribute metadata.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMechanicalFastener")]
	public abstract class IfcMechanicalFastener : IfcFastener {
	  // explicit attributes:

		[EDMAttribute("NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }

		/// <summary>
		/// Optional like NominalDiameter, so either may be set without the other.
		/// </summary>
		[EDMAttribute("NominalLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalLength { get; set; }

	}

}
