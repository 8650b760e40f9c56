/*
 * Abstract IfcTextLiteral geometric item that holds the text, an IfcAxis2Placement and an
 * IfcTextPath; only the placement has a companion method, and it takes a System.Type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextLiteral")]
	public abstract class IfcTextLiteral : IfcGeometricRepresentationItem
	{
		[EDMAttribute("Literal", type = "IfcPresentableText")]
		public abstract IfcPresentableText Literal { get; set; }

		[EDMAttribute("Placement", type = "IfcAxis2Placement")]
		public abstract IfcAxis2Placement Placement { get; set; }

		/// <summary>
		/// Takes a System.Type because IfcAxis2Placement can be filled by more than one entity
		/// type.
		/// </summary>
		public abstract IfcAxis2Placement Placement_new(System.Type type);

		[EDMAttribute("Path", type = "IfcTextPath")]
		public abstract IfcTextPath Path { get; set; }
	}
}
