/*
 * Declares the one-direction repeat factor as a geometric representation item with a single
 * mandatory vector attribute. It also implements the hatch line distance select interface, so it
 * can stand wherever that select type is expected.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOneDirectionRepeatFactor")]
	public abstract class IfcOneDirectionRepeatFactor : IfcGeometricRepresentationItem, IfcHatchLineDistanceSelect {
	  // explicit attributes:

		[EDMAttribute("RepeatFactor", type = "IfcVector")]
		public abstract IfcVector RepeatFactor { get; set; }
		public abstract IfcVector RepeatFactor_new(System.Type type);

	}

}
