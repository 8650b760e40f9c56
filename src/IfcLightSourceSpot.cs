using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A profile class for a spot light source which has a cone-shaped intensity distribution defined by the entity attributes.
	///</summary>
	///<remarks>
	///Definition from IAI: A spot light source, with a directional point light source.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLightSourceSpot
	///  SUBTYPE OF (IfcLightSourcePositional);
	///  Orientation           : IfcDirection;
	///  ConcentrationExponent : OPTIONAL IfcReal;
	///  SpreadAngle           : IfcPositivePlaneAngleMeasure;
	///  BeamWidthAngle        : IfcPositivePlaneAngleMeasure;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Orientation: the direction of the cone of light. 
	///ConcentrationExponent: The optional concentration intensity exponent controlling the distribution within the light cone. The value zero is a uniform distribution and the value of one concentrates the intensity to the centre of the cone. Value defaults to zero. 
	///SpreadAngle: The angle from the centre spot direction to the edge of the light cone. 
	///BeamWidthAngle: The angle from the centre spot direction to the edge of the inner light cone with full intensity.
	///</remarks>
	[EDMEntity("IfcLightSourceSpot")]
	public abstract class IfcLightSourceSpot : IfcLightSourcePositional {

		///<summary>
		///the direction of the cone of light. 
		///</summary>
		[EDMAttribute("Orientation", type = "IfcDirection")]
		public abstract IfcDirection Orientation { get; set;  }

		/// <summary>
		/// Orientation is the cone axis, added to the inherited Position. The ExpressSpec schema
		/// shown here does not constrain BeamWidthAngle to be at most SpreadAngle, even though the
		/// inner full-intensity cone lies within the outer cone. ConcentrationExponent is optional,
		/// and a missing value means zero, which is a uniform distribution.
		/// </summary>
		public abstract IfcDirection Orientation_new ( System.Type type );

		///<summary>
		///The optional concentration intensity exponent controlling the distribution within the light cone. The value zero is a uniform distribution and the value of one concentrates the intensity to the centre of the cone. Value defaults to zero. 
		///</summary>
		[EDMAttribute("ConcentrationExponent", isOptional = "true", type = "IfcReal")]
		public abstract IfcReal ConcentrationExponent { get; set;  }

		///<summary>
		///The angle from the centre spot direction to the edge of the light cone. 
		///</summary>
		[EDMAttribute("SpreadAngle", type = "IfcPositivePlaneAngleMeasure")]
		public abstract IfcPositivePlaneAngleMeasure SpreadAngle { get; set;  }

		///<summary>
		///The angle from the centre spot direction to the edge of the inner light cone with full intensity.
		///</summary>
		[EDMAttribute("BeamWidthAngle", type = "IfcPositivePlaneAngleMeasure")]
		public abstract IfcPositivePlaneAngleMeasure BeamWidthAngle { get; set;  }

	}; // IfcLightSourceSpot

} // Melvedex.Express.schemas.IFC2X3
