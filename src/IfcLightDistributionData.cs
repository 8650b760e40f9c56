using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///Measured luminous intensity distribution data for a single light source.
	///</summary>
	///<remarks>
	///Definition from IAI: Measured luminous intensity distribution data for a single light source.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLightDistributionData;
	///  MainPlaneAngle        : IfcPlaneAngleMeasure;
	///  SecondaryPlaneAngle   : LIST [1:?] OF IfcPlaneAngleMeasure;
	///  LuminousIntensity     : LIST [1:?] OF IfcLuminousIntensityDistributionMeasure;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///MainPlaneAngle: A single angle measured in the main plane. The main plane is either the C0-planes or the C90-planes. 
	///SecondaryPlaneAngle: The multiple angles measured in the secondary plane. The secondary plane is either the (C0 to C90)-planes or the (C90 to C360)-planes. 
	///LuminousIntensity: Luminous intensity value of angles within the plane of any given C - Plane. The C - Plane is defined by the main plane angle (in case of C0 the C90-planes, in case of C90 the C0-planes). The CIE Luminous Intensity Distribution (CIE) is then expressed as one value of angle in the main plane and multiple values for the angles of another plane.  Values in the secondary plane need to be at least two.
	///</remarks>
	[EDMEntity("IfcLightDistributionData")]
	public abstract class IfcLightDistributionData : EntityTypeBase {

		///<summary>
		///A single angle measured in the main plane. The main plane is either the C0-planes or the C90-planes. 
		///</summary>
		[EDMAttribute("MainPlaneAngle", type = "IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure MainPlaneAngle { get; set;  }

		///<summary>
		///The multiple angles measured in the secondary plane. The secondary plane is either the (C0 to C90)-planes or the (C90 to C360)-planes. 
		///</summary>
		[EDMAttribute("SecondaryPlaneAngle", type = "LIST[1:?] OF IfcPlaneAngleMeasure")]
		public abstract ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle { get; set;  }

		/// <summary>
		/// SecondaryPlaneAngle is typed LIST[1:?], but the attribute text asks for at least two
		/// secondary-plane values, and the schema type does not enforce that stricter count. Its
		/// entries line up position by position with LuminousIntensity, so both lists must be kept
		/// the same length and in the same order.
		/// </summary>
		public abstract ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new (  );

		///<summary>
		///Luminous intensity value of angles within the plane of any given C - Plane. The C - Plane is defined by the main plane angle (in case of C0 the C90-planes, in case of C90 the C0-planes). The CIE Luminous Intensity Distribution (CIE) is then expressed as one value of angle in the main plane and multiple values for the angles of another plane.  Values in the secondary plane need to be at least two.
		///</summary>
		[EDMAttribute("LuminousIntensity", type = "LIST[1:?] OF IfcLuminousIntensityDistributionMeasure")]
		public abstract ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity { get; set;  }

		/// <summary>
		/// Each intensity belongs to the secondary angle at the same index. For example, angles [0,
		/// 5, 10] need three intensities. Reordering or trimming one list without the other pairs
		/// intensities with the wrong angles.
		/// </summary>
		public abstract ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new (  );

	}; // IfcLightDistributionData

} // Melvedex.Express.schemas.IFC2X3
