/*
 * Abstract IfcTextStyleTextModel entity usable as an IfcTextStyleSelect, covering indent,
 * alignment, decoration, spacing, transformation and line height; all seven of its attributes are
 * optional.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextStyleTextModel")]
	public abstract class IfcTextStyleTextModel : EntityTypeBase, IfcTextStyleSelect
	{
		/// <summary>
		/// Four attributes, TextIndent, LetterSpacing, WordSpacing and LineHeight, are
		/// IfcSizeSelect values, and only those four get a companion method that takes a
		/// System.Type.
		/// </summary>
		[EDMAttribute("TextIndent", isOptional = "true", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect TextIndent { get; set; }

		public abstract IfcSizeSelect TextIndent_new(System.Type type);

		/// <summary>
		/// TextAlign, TextDecoration and TextTransform are single defined types rather than
		/// selects, and none of them has a companion method.
		/// </summary>
		[EDMAttribute("TextAlign", isOptional = "true", type = "IfcTextAlignment")]
		public abstract IfcTextAlignment TextAlign { get; set; }

		[EDMAttribute("TextDecoration", isOptional = "true", type = "IfcTextDecoration")]
		public abstract IfcTextDecoration TextDecoration { get; set; }

		[EDMAttribute("LetterSpacing", isOptional = "true", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect LetterSpacing { get; set; }

		public abstract IfcSizeSelect LetterSpacing_new(System.Type type);

		[EDMAttribute("WordSpacing", isOptional = "true", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect WordSpacing { get; set; }

		public abstract IfcSizeSelect WordSpacing_new(System.Type type);

		[EDMAttribute("TextTransform", isOptional = "true", type = "IfcTextTransformation")]
		public abstract IfcTextTransformation TextTransform { get; set; }

		[EDMAttribute("LineHeight", isOptional = "true", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect LineHeight { get; set; }

		public abstract IfcSizeSelect LineHeight_new(System.Type type);
	}
}
