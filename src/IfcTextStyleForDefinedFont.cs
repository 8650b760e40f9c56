/*
 * Abstract entity that serves as an IfcCharacterStyleSelect and holds a required text colour and
 * an optional background colour, both typed IfcColour.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextStyleForDefinedFont")]
	public abstract class IfcTextStyleForDefinedFont : EntityTypeBase, IfcCharacterStyleSelect
	{
		[EDMAttribute("Colour", type = "IfcColour")]
		public abstract IfcColour Colour { get; set; }

		/// <summary>
		/// Both colour companions take a System.Type, because IfcColour is a select that different
		/// colour types can fill.
		/// </summary>
		public abstract IfcColour Colour_new(System.Type type);

		[EDMAttribute("BackgroundColour", isOptional = "true", type = "IfcColour")]
		public abstract IfcColour BackgroundColour { get; set; }

		public abstract IfcColour BackgroundColour_new(System.Type type);
	}
}
