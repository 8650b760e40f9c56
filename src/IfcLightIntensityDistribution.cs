using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The luminous intensity distribution for a given light source, expressed as a descriptive curve type indicator, along with associated measured (or calculated) luminous intensity data.
	///</summary>
	///<remarks>
	///Definition from IAI: The luminous intensity distribution for a given light source, expressed as a descriptive curve type indicator, along with associated measured (or calculated) luminous intensity data.
	///NOTE For all light sources that are not goniometric diagram sources, the distribution shall be assigned a LightDistributionCurve of TYPE_A. If the light source has a directional luminous intensity distribution (i.e. does not emit equal light in all directions), for example an uplight, then the distribution is calculated in a series of C-Planes (around the direction of the light) and a series of gamma angles (in the plane of the C-Plane). The gamma angles horizontal pattern (from a downlight) or vertical pattern (from an uplight) is reported in DistributionData.MainPlaneAngle. Only when there is a difference between measurements in the C0-C90 plane and C90-C180 plane (or the corresponding difference for an uplight for instance: C90-C180 and C270-360) will values be entered in the DistributionData.SecondaryPlaneAngle.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLightIntensityDistribution 
	///  SUBTYPE OF (IfcLightDistributionDataSourceSelect);
	///  LightDistributionCurve : IfcLightDistributionCurveEnum;
	///  DistributionData       : LIST [1:?] OF IfcLightDistributionData;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///LightDistributionCurve: For all light sources that are not goniometric diagram sources, the distribution shall be assigned a LightDistributionCurve of TYPE_A. The use of A, B , C other than the predefined C enumeration item shall not be further defined in the schema.
	/// NameDescription OrDefinition of UserDefined
	/// TYPE_A
	/// There shall be MainPlaneAngle values for the C0- to C180-planes at an interval of five degrees and up to one optional angle incremental horizontal direction with a range of 0 &lt; angle &lt;= 5 degrees.  If the optional angular increment is used it shall be an exact integer divisor of  five degrees (e.g. 1, 1.5, 2, 2.5, 5 deg.) and all MainPlaneAngle values for C0 to C90 (and also C90 to C180) shall be given.  LightDistributionCurve thus defines both a range (C0-180) and a increment (1-5 deg.) of the MainPlaneAngles that shall be given in the DistributionData. The SecondaryPlaneAngle is not defined.
	/// USERDEFINED
	/// Not otherwise specified in ISO/IEC 10303. The MainPlaneAngle (C) and SecondaryPlanePlane (C0-C180, C90-C180 or C90-C270) used is controlled by the next level of enumeration, the IfcLightDistributionCurveEnum.
	///<code>
	///LightDistributionCurve : IfcLightDistributionCurveEnum;
	///</code>
	///DistributionData: Measured luminous intensity distribution data.
	///</remarks>
	[EDMEntity("IfcLightIntensityDistribution")]
	public abstract class IfcLightIntensityDistribution : EntityTypeBase, IfcLightDistributionDataSourceSelect {

		///<summary>
		///For all light sources that are not goniometric diagram sources, the distribution shall be assigned a LightDistributionCurve of TYPE_A. The use of A, B , C other than the predefined C enumeration item shall not be further defined in the schema.
		/// NameDescription OrDefinition of UserDefined
		/// TYPE_A
		/// There shall be MainPlaneAngle values for the C0- to C180-planes at an interval of five degrees and up to one optional angle incremental horizontal direction with a range of 0 &lt; angle &lt;= 5 degrees.  If the optional angular increment is used it shall be an exact integer divisor of  five degrees (e.g. 1, 1.5, 2, 2.5, 5 deg.) and all MainPlaneAngle values for C0 to C90 (and also C90 to C180) shall be given.  LightDistributionCurve thus defines both a range (C0-180) and a increment (1-5 deg.) of the MainPlaneAngles that shall be given in the DistributionData. The SecondaryPlaneAngle is not defined.
		/// USERDEFINED
		/// Not otherwise specified in ISO/IEC 10303. The MainPlaneAngle (C) and SecondaryPlanePlane (C0-C180, C90-C180 or C90-C270) used is controlled by the next level of enumeration, the IfcLightDistributionCurveEnum.
		///</summary>
		[EDMAttribute("LightDistributionCurve", type = "IfcLightDistributionCurveEnum")]
		public abstract IfcLightDistributionCurveEnum LightDistributionCurve { get; set;  }

		///<summary>
		///Measured luminous intensity distribution data.
		///</summary>
		[EDMAttribute("DistributionData", type = "LIST[1:?] OF IfcLightDistributionData")]
		public abstract ListType<IfcLightDistributionData> DistributionData { get; set;  }

		/// <summary>
		/// DistributionData is ordered and must hold at least one entry. Each entry covers one
		/// main-plane angle. Under TYPE_A, main-plane angles for C0 to C180 are given every five
		/// degrees, which gives 37 entries (0, 5, ..., 180). An optional finer increment must
		/// divide five exactly. For example, 2.5 degrees gives 73 entries.
		/// </summary>
		public abstract ListType<IfcLightDistributionData> DistributionData_new (  );

	}; // IfcLightIntensityDistribution

} // Melvedex.Express.schemas.IFC2X3
