/*
 * Abstract IfcTextStyle entity that both subclasses IfcPresentationStyle and implements
 * IfcPresentationStyleSelect, so it can stand wherever that select is expected; it groups
 * character appearance, text style and font.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextStyle")]
	public abstract class IfcTextStyle : IfcPresentationStyle, IfcPresentationStyleSelect
	{
		[EDMAttribute("TextCharacterAppearance", isOptional = "true", type = "IfcCharacterStyleSelect")]
		public abstract IfcCharacterStyleSelect TextCharacterAppearance { get; set; }

		public abstract IfcCharacterStyleSelect TextCharacterAppearance_new(System.Type type);

		[EDMAttribute("TextStyle", isOptional = "true", type = "IfcTextStyleSelect")]
		public abstract IfcTextStyleSelect TextStyle { get; set; }

		public abstract IfcTextStyleSelect TextStyle_new(System.Type type);

		/// <summary>
		/// TextFontStyle is the only required attribute here; the other two may be left unset.
		/// </summary>
		[EDMAttribute("TextFontStyle", type = "IfcTextFontSelect")]
		public abstract IfcTextFontSelect TextFontStyle { get; set; }

		public abstract IfcTextFontSelect TextFontStyle_new(System.Type type);
	}
}
