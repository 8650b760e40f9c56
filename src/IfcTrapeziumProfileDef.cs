/*
 * Abstract IfcParameterizedProfileDef subclass that describes a trapezium through four required
 * dimensions.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTrapeziumProfileDef")]
	public abstract class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
	{
		/// <summary>
		/// BottomXDim, TopXDim and YDim are all IfcPositiveLengthMeasure values and must be greater
		/// than zero.
		/// </summary>
		[EDMAttribute("BottomXDim", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BottomXDim { get; set; }

		[EDMAttribute("TopXDim", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TopXDim { get; set; }

		[EDMAttribute("YDim", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure YDim { get; set; }

		/// <summary>
		/// TopXOffset is a plain IfcLengthMeasure, so unlike the three dimensions it may be zero or
		/// negative.
		/// </summary>
		[EDMAttribute("TopXOffset", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure TopXOffset { get; set; }
	}
}
