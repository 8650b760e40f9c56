/*
 * Abstract IfcParameterizedProfileDef subclass that describes a U-shaped profile with four
 * required dimensions and four optional refinements.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcUShapeProfileDef")]
	public abstract class IfcUShapeProfileDef : IfcParameterizedProfileDef
	{
		/// <summary>
		/// Depth, FlangeWidth, WebThickness and FlangeThickness are all IfcPositiveLengthMeasure
		/// values, so each must be greater than zero.
		/// </summary>
		[EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth { get; set; }

		[EDMAttribute("FlangeWidth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeWidth { get; set; }

		[EDMAttribute("WebThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WebThickness { get; set; }

		[EDMAttribute("FlangeThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeThickness { get; set; }

		/// <summary>
		/// FilletRadius and EdgeRadius may be omitted, but when given they must also be greater
		/// than zero.
		/// </summary>
		[EDMAttribute("FilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FilletRadius { get; set; }

		[EDMAttribute("EdgeRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure EdgeRadius { get; set; }

		/// <summary>
		/// FlangeSlope is the only angle attribute here and is optional.
		/// </summary>
		[EDMAttribute("FlangeSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure FlangeSlope { get; set; }

		/// <summary>
		/// CentreOfGravityInX is an optional positive length, so when given it must be greater than
		/// zero.
		/// </summary>
		[EDMAttribute("CentreOfGravityInX", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CentreOfGravityInX { get; set; }
	}
}
