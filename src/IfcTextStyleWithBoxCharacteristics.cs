/*
 * Abstract entity usable as an IfcTextStyleSelect that describes an optional character box through
 * its height, width, slant and rotation angles, and character spacing.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextStyleWithBoxCharacteristics")]
	public abstract class IfcTextStyleWithBoxCharacteristics : EntityTypeBase, IfcTextStyleSelect
	{
		/// <summary>
		/// IfcPositiveLengthMeasure means that a height or width, if given, must be greater than
		/// zero; a value of zero is rejected.
		/// </summary>
		[EDMAttribute("BoxHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BoxHeight { get; set; }

		[EDMAttribute("BoxWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BoxWidth { get; set; }

		[EDMAttribute("BoxSlantAngle", isOptional = "true", type = "IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure BoxSlantAngle { get; set; }

		[EDMAttribute("BoxRotateAngle", isOptional = "true", type = "IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure BoxRotateAngle { get; set; }

		/// <summary>
		/// CharacterSpacing is the only IfcSizeSelect attribute here, so it alone has a companion
		/// method that takes a System.Type.
		/// </summary>
		[EDMAttribute("CharacterSpacing", isOptional = "true", type = "IfcSizeSelect")]
		public abstract IfcSizeSelect CharacterSpacing { get; set; }

		public abstract IfcSizeSelect CharacterSpacing_new(System.Type type);
	}
}
