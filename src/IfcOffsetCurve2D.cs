/*
 * Declares the 2D offset curve entity, defined by a basis curve, a length distance and a
 * self-intersection flag, all three mandatory in the metadata.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOffsetCurve2D")]
	public abstract class IfcOffsetCurve2D : IfcCurve {
	  // explicit attributes:

		[EDMAttribute("BasisCurve", type = "IfcCurve")]
		public abstract IfcCurve BasisCurve { get; set; }
		public abstract IfcCurve BasisCurve_new(System.Type type);

		[EDMAttribute("Distance", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure Distance { get; set; }

		/// <summary>
		/// Typed as a nullable LogicalType rather than bool?, because the schema LOGICAL type has
		/// an unknown value besides true and false.
		/// </summary>
		[EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
		public abstract LogicalType? SelfIntersect { get; set; }

	}

}
