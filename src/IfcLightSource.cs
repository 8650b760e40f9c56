using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A general abstract supertype of light sources that play a role in a lighting simulation.
	///</summary>
	///<remarks>
	///Definition from IAI: A general abstract supertype of light sources.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLightSource
	///  ABSTRACT SUPERTYPE OF (ONEOF 
	///    (IfcLightSourceAmbient,
	///     IfcLightSourceDirectional,
	///     IfcLightSourceGoniometric,
	///     IfcLightSourcePositional))
	///  SUBTYPE OF (IfcGeometricRepresentationItem);
	///  Name              : OPTIONAL IfcLabel;
	///  LightColour      : IfcColourRgb;
	///  AmbientIntensity  : OPTIONAL IfcNormalisedRatioMeasure;
	///  Intensity         : OPTIONAL IfcNormalisedRatioMeasure;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Name: The optional name for the light source. 
	///LightColour: The combine colour of the light source, which is defined from the distribution curve.
	///AmbientIntensity: The intensity of the ambient part of the light source. This could be calculated from lumens of the lamp and the room surface. 
	///Intensity: The intensity of the light source. This should be calculated from color property and it's intensity factor.
	///</remarks>
	[EDMEntity("IfcLightSource", isAbstract = true)]
	public abstract class IfcLightSource : IfcGeometricRepresentationItem {

		///<summary>
		///The optional name for the light source. 
		///</summary>
		[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set;  }

		///<summary>
		///The combine colour of the light source, which is defined from the distribution curve.
		///</summary>
		[EDMAttribute("LightColour", type = "IfcColourRgb")]
		public abstract IfcColourRgb LightColour { get; set;  }

		/// <summary>
		/// LightColour is mandatory even though Name and both intensities are optional.
		/// LightColour_new takes a type so that a subtype of IfcColourRgb can be created. The two
		/// intensities are normalised ratios, so their values run from 0 to 1.
		/// </summary>
		public abstract IfcColourRgb LightColour_new ( System.Type type );

		///<summary>
		///The intensity of the ambient part of the light source. This could be calculated from lumens of the lamp and the room surface. 
		///</summary>
		[EDMAttribute("AmbientIntensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure AmbientIntensity { get; set;  }

		///<summary>
		///The intensity of the light source. This should be calculated from color property and it's intensity factor.
		///</summary>
		[EDMAttribute("Intensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure Intensity { get; set;  }

	}; // IfcLightSource

} // Melvedex.Express.schemas.IFC2X3
