using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A profile class for a general purpose light source and the supertype of those classes that have a specific shape or uniformity of luminous intensity independent of a given goniometric diagram or luminous distribution.
	///</summary>
	///<remarks>
	///Definition from IAI: A general supertype for light sources that are at fixed positions but radiate in different directions.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///  ENTITY IfcLightSourcePositional
	///    SUPERTYPE OF (ONEOF (IfcLightSourceSpot))
	///    SUBTYPE OF (IfcLightSource);
	///    Position              : IfcCartesianPoint;
	///    Radius                : IfcPositiveLengthMeasure;
	///    ConstantAttenuation   : IfcReal;
	///    DistanceAttenuation   : IfcReal;
	///    QuadricAttenuation    : IfcReal;
	///  END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Position: The light position. 
	///Radius: This is the distance from the light position that the light has its full intensity. Beyond this distance the light intensity falls of according to the attenuation factors. 
	///ConstantAttenuation: The constant attenuation factor, which affects the intensity linearly towards the light position. Common value is 0.0. 
	///DistanceAttenuation: The linear distance aatttenuation factor. Common value is 0.0. 
	///QuadricAttenuation: The quadric distance attenuation factor. Common value is 1.0.
	///</remarks>
	[EDMEntity("IfcLightSourcePositional")]
	public abstract class IfcLightSourcePositional : IfcLightSource {

		///<summary>
		///The light position. 
		///</summary>
		[EDMAttribute("Position", type = "IfcCartesianPoint")]
		public abstract IfcCartesianPoint Position { get; set;  }

		/// <summary>
		/// Position is a bare point with no orientation, because positional lights radiate in all
		/// directions. The spot subtype adds its own Orientation for that reason.
		/// ConstantAttenuation, DistanceAttenuation and QuadricAttenuation are mandatory reals with
		/// no range in the schema. The common values are 0.0, 0.0 and 1.0, so intensity falls with
		/// the square of distance beyond Radius.
		/// </summary>
		public abstract IfcCartesianPoint Position_new ( System.Type type );

		///<summary>
		///This is the distance from the light position that the light has its full intensity. Beyond this distance the light intensity falls of according to the attenuation factors. 
		///</summary>
		[EDMAttribute("Radius", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Radius { get; set;  }

		///<summary>
		///The constant attenuation factor, which affects the intensity linearly towards the light position. Common value is 0.0. 
		///</summary>
		[EDMAttribute("ConstantAttenuation", type = "IfcReal")]
		public abstract IfcReal ConstantAttenuation { get; set;  }

		///<summary>
		///The linear distance aatttenuation factor. Common value is 0.0. 
		///</summary>
		[EDMAttribute("DistanceAttenuation", type = "IfcReal")]
		public abstract IfcReal DistanceAttenuation { get; set;  }

		///<summary>
		///The quadric distance attenuation factor. Common value is 1.0.
		///</summary>
		[EDMAttribute("QuadricAttenuation", type = "IfcReal")]
		public abstract IfcReal QuadricAttenuation { get; set;  }

	}; // IfcLightSourcePositional

} // Melvedex.Express.schemas.IFC2X3
