/*
 * Circle entity: extends IfcConic and adds one required Radius, typed as a positive length
 * measure.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// The EDMEntity here carries no isAbstract flag, unlike IfcConic's, even though the C# class
	/// is abstract.
	/// </summary>
	[EDMEntity( "IfcCircle" )]
	public  abstract class IfcCircle : IfcConic {

		#region Constructor
		protected IfcCircle() { }
		#endregion

		#region Attributes
	
			//IfcCircle
			[EDMAttribute( "Radius", type = "IfcPositiveLengthMeasure" )]
			public abstract IfcPositiveLengthMeasure Radius { get; set; }

		#endregion
}
}
//end of file
