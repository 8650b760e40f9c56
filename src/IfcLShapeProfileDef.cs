using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The definition of an L shaped profile (commonly referred to as an angle), with the two boundary lines of equal length, resulting in an L shape where the internal fillet radius and edge radius are optionally defined.
	///</summary>
	///<remarks>
	///Definition from IAI: Profile definition of an L shaped profile (commonly referred to as angle) with both boundary lines of equal lenght.
	///HISTORY: New entity in IFC Release 1.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLShapeProfileDef;
	///  Depth                : IfcPositiveLengthMeasure;
	///  Width                : OPTIONAL IfcPositiveLengthMeasure;
	///  Thickness            : IfcPositiveLengthMeasure;
	///  FilletRadius         : OPTIONAL IfcPositiveLengthMeasure;
	///  EdgeRadius           : OPTIONAL IfcPositiveLengthMeasure;
	///  LegSlope             : OPTIONAL IfcPlaneAngleMeasure;
	///  CentreOfGravityInX   : OPTIONAL IfcPositiveLengthMeasure;
	///  CentreOfGravityInY   : OPTIONAL IfcPositiveLengthMeasure;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Depth: The depth of the L shape. 
	///Width: The width or with of the two equal shaped legs of the L. 
	///Thickness: The material thickness of the legs. 
	///FilletRadius:The internal fillet radius of the L. 
	///EdgeRadius: The outer edge radius of the L. 
	///LegSlope: The slope of the leg, defaults to zero (not used in the USA). 
	///CentreOfGravityInX: The distance along the X axis of the centre of gravity. 
	///CentreOfGravityInY: The distance along the Y axis of the centre of gravity.
	///</remarks>
	[EDMEntity("IfcLShapeProfileDef")]
	public abstract class IfcLShapeProfileDef : IfcParameterizedProfileDef {

		///<summary>
		///The depth of the L shape. 
		///</summary>
		[EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth { get; set;  }

		///<summary>
		///The width or with of the two equal shaped legs of the L. 
		///</summary>
		[EDMAttribute("Width", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Width { get; set;  }

		///<summary>
		///The material thickness of the legs. 
		///</summary>
		[EDMAttribute("Thickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Thickness { get; set;  }

		///<summary>
		///The internal fillet radius of the L. 
		///</summary>
		[EDMAttribute("FilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FilletRadius { get; set;  }

		///<summary>
		///The outer edge radius of the L. 
		///</summary>
		[EDMAttribute("EdgeRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure EdgeRadius { get; set;  }

		///<summary>
		///The slope of the leg, defaults to zero (not used in the USA). 
		///</summary>
		[EDMAttribute("LegSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure LegSlope { get; set;  }

		///<summary>
		///The distance along the X axis of the centre of gravity. 
		///</summary>
		[EDMAttribute("CentreOfGravityInX", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CentreOfGravityInX { get; set;  }

		///<summary>
		///The distance along the Y axis of the centre of gravity.
		///</summary>
		[EDMAttribute("CentreOfGravityInY", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CentreOfGravityInY { get; set;  }

	}; // IfcLShapeProfileDef

} // Melvedex.Express.schemas.IFC2X3
