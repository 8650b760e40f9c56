/*
 * Declares the 3D offset curve entity with the same basis curve, distance and self-intersection
 * attributes as the 2D form, plus a mandatory reference direction. Both classes derive only from
 * IfcCurve, so each declares its own copies of the shared attributes.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOffsetCurve3D")]
	public abstract class IfcOffsetCurve3D : IfcCurve {
	  // explicit attributes:

		[EDMAttribute("BasisCurve", type = "IfcCurve")]
		public abstract IfcCurve BasisCurve { get; set; }
		public abstract IfcCurve BasisCurve_new(System.Type type);

		[EDMAttribute("Distance", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure Distance { get; set; }

		[EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
		public abstract LogicalType? SelfIntersect { get; set; }

		/// <summary>
		/// This attribute is what the 3D form adds over the 2D one, and like the others it is not
		/// optional.
		/// </summary>
		[EDMAttribute("RefDirection", type = "IfcDirection")]
		public abstract IfcDirection RefDirection { get; set; }
		public abstract IfcDirection RefDirection_new(System.Type type);

	}

}
