/*
 * Abstract entity extending IfcTextLiteral with a required IfcPlanarExtent and an IfcBoxAlignment,
 * while inheriting the literal, placement and path.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextLiteralWithExtent")]
	public abstract class IfcTextLiteralWithExtent : IfcTextLiteral
	{
		[EDMAttribute("Extent", type = "IfcPlanarExtent")]
		public abstract IfcPlanarExtent Extent { get; set; }

		/// <summary>
		/// Companion to Extent that takes a System.Type, in the same form as Placement_new on the
		/// base class.
		/// </summary>
		public abstract IfcPlanarExtent Extent_new(System.Type type);

		[EDMAttribute("BoxAlignment", type = "IfcBoxAlignment")]
		public abstract IfcBoxAlignment BoxAlignment { get; set; }
	}
}
