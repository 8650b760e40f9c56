/*
 * Hollow circular profile: inherits Radius from IfcCircleProfileDef and adds a required
 * WallThickness, also a positive length measure.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Deriving from IfcCircleProfileDef lets a hollow profile be passed wherever a circle profile
	/// is expected.
	/// </summary>
	[EDMEntity( "IfcCircleHollowProfileDef" )]
	public  abstract class IfcCircleHollowProfileDef : IfcCircleProfileDef {

		#region Constructor
		protected IfcCircleHollowProfileDef() { }
		#endregion

		#region Attributes
	
			//IfcCircleHollowProfileDef
			[EDMAttribute( "WallThickness", type = "IfcPositiveLengthMeasure" )]
			public abstract IfcPositiveLengthMeasure WallThickness { get; set; }

		#endregion
}
}
//end of file
