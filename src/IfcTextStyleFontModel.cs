/*
 * Abstract IfcTextStyleFontModel entity refining IfcPreDefinedTextFont with an optional font
 * family list, optional style, variant and weight, and a required FontSize.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextStyleFontModel")]
	public abstract class IfcTextStyleFontModel : IfcPreDefinedTextFont
	{
		/// <summary>
		/// When present, LIST[1:?] keeps the font names in order and needs at least one entry.
		/// </summary>
		[EDMAttribute("FontFamily", isOptional = "true", type = "LIST[1:?] OF IfcTextFontName")]
		public abstract ListType<IfcTextFontName> FontFamily { get; set; }

		public abstract ListType<IfcTextFontName> FontFamily_new();

		[EDMAttribute("FontStyle", isOptional = "true", type = "IfcFontStyle")]
		public abstract IfcFontStyle FontStyle { get; set; }

		[EDMAttribute("FontVariant", isOptional = "true", type = "IfcFontVariant")]
		public abstract IfcFontVariant FontVariant { get; set; }

		[EDMAttribute("FontWeight", isOptional = "true", type = "IfcFontWeight")]
		public abstract IfcFontWeight FontWeight { get; set; }

		/// <summary>
		/// FontSize is required and typed by IfcSizeSelect, so its companion takes a System.Type
		/// rather than no argument.
		/// </summary>
		[EDMAttribute("FontSize", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect FontSize { get; set; }

		public abstract IfcSizeSelect FontSize_new(System.Type type);
	}
}
