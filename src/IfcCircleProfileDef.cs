/*
 * Circular profile definition: a parameterized profile whose only attribute of its own is a
 * required Radius, typed as a positive length measure.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// IfcCircleHollowProfileDef extends this class and reuses its Radius.
	/// </summary>
	[EDMEntity( "IfcCircleProfileDef" )]
	public  abstract class IfcCircleProfileDef : IfcParameterizedProfileDef {

		#region Constructor
		protected IfcCircleProfileDef() { }
		#endregion

		#region Attributes
	
			//IfcCircleProfileDef
			[EDMAttribute( "Radius", type = "IfcPositiveLengthMeasure" )]
			public abstract IfcPositiveLengthMeasure Radius { get; set; }

		#endregion
}
}
//end of file
