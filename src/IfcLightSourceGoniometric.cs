using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A profile class for a light source that has an intensity distribution over the surface of a sphere or other goniometric diagram defined in two or three dimensions.
	///</summary>
	///<remarks>
	///Definition from IAI: Goniometric light source, emitting light distributed over the surface of a sphere.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLightSourceGoniometric
	///  SUBTYPE OF (IfcLightSource);
	///  Position                : IfcAxis2Placement3D;
	///  ColourAppearance        : OPTIONAL IfcColourRgb;
	///  ColourTemperature       : IfcThermodynamicTemperatureMeasure;
	///  LuminousFlux            : IfcLuminousFluxMeasure;
	///  LightEmissionSource     : IfcLightEmissionSourceEnum;
	///  LightDistributionDataSource : IfcLightDistributionDataSourceSelect;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Position: The position of the light source in 3D. The primary axis of the source orientation (or the light emitting direction) is the Z axis. 
	///ColourAppearance: The appearance colour of the goniometric light. This should be define in the RGB coordinates.
	///ColourTemperature: The colour temperature of the goniometric light.
	///LuminousFlux: The luminous flux.
	///LightEmissionSource: The light emission source from the goniometric diagram or lightscape file.
	///LightDistributionDataSource: The distribution data source, which can be derived either from photometry distribution or the goniometric diagram.
	///</remarks>
	[EDMEntity("IfcLightSourceGoniometric")]
	public abstract class IfcLightSourceGoniometric : IfcLightSource {

		///<summary>
		///The position of the light source in 3D. The primary axis of the source orientation (or the light emitting direction) is the Z axis. 
		///</summary>
		[EDMAttribute("Position", type = "IfcAxis2Placement3D")]
		public abstract IfcAxis2Placement3D Position { get; set;  }

		/// <summary>
		/// In this placement the Z axis is the emitting direction, so rotating the placement turns
		/// the light. Note that this class types Position as a 3D axis placement, whereas
		/// IfcLightSourcePositional uses a Cartesian point.
		/// </summary>
		public abstract IfcAxis2Placement3D Position_new ( System.Type type );

		///<summary>
		///The appearance colour of the goniometric light. This should be define in the RGB coordinates.
		///</summary>
		[EDMAttribute("ColourAppearance", isOptional = "true", type = "IfcColourRgb")]
		public abstract IfcColourRgb ColourAppearance { get; set;  }

		/// <summary>
		/// ColourAppearance is optional and separate from the inherited mandatory LightColour. When
		/// it is omitted, LightColour still describes the light.
		/// </summary>
		public abstract IfcColourRgb ColourAppearance_new ( System.Type type );

		///<summary>
		///The colour temperature of the goniometric light.
		///</summary>
		[EDMAttribute("ColourTemperature", type = "IfcThermodynamicTemperatureMeasure")]
		public abstract IfcThermodynamicTemperatureMeasure ColourTemperature { get; set;  }

		///<summary>
		///The luminous flux.
		///</summary>
		[EDMAttribute("LuminousFlux", type = "IfcLuminousFluxMeasure")]
		public abstract IfcLuminousFluxMeasure LuminousFlux { get; set;  }

		///<summary>
		///The light emission source from the goniometric diagram or lightscape file.
		///</summary>
		[EDMAttribute("LightEmissionSource", type = "IfcLightEmissionSourceEnum")]
		public abstract IfcLightEmissionSourceEnum LightEmissionSource { get; set;  }

		///<summary>
		///The distribution data source, which can be derived either from photometry distribution or the goniometric diagram.
		///</summary>
		[EDMAttribute("LightDistributionDataSource", type = "IfcLightDistributionDataSourceSelect")]
		public abstract IfcLightDistributionDataSourceSelect LightDistributionDataSource { get; set;  }

		/// <summary>
		/// LightDistributionDataSource is a select, so the type argument chooses the concrete
		/// source. One option is IfcLightIntensityDistribution, which carries its own curve type
		/// and data list. This attribute is mandatory, whereas the appearance colour is not.
		/// </summary>
		public abstract IfcLightDistributionDataSourceSelect LightDistributionDataSource_new ( System.Type type );

	}; // IfcLightSourceGoniometric

} // Melvedex.Express.schemas.IFC2X3
