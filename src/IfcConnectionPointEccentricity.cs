/*
 * Point connection geometry extended with three optional eccentricity lengths along X, Y and Z. It
 * inherits the relating and related points from IfcConnectionPointGeometry.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Sits two levels below IfcConnectionGeometry, through IfcConnectionPointGeometry.
	/// </summary>
	[EDMEntity( "IfcConnectionPointEccentricity" )]
	public  abstract class IfcConnectionPointEccentricity : IfcConnectionPointGeometry {

		#region Constructor
		protected IfcConnectionPointEccentricity() { }
		#endregion

		#region Attributes
	
			//IfcConnectionPointEccentricity
			[EDMAttribute( "EccentricityInX", isOptional="true" , type = "IfcLengthMeasure" )]
			public abstract IfcLengthMeasure EccentricityInX { get; set; }

			[EDMAttribute( "EccentricityInY", isOptional="true" , type = "IfcLengthMeasure" )]
			public abstract IfcLengthMeasure EccentricityInY { get; set; }

			[EDMAttribute( "EccentricityInZ", isOptional="true" , type = "IfcLengthMeasure" )]
			public abstract IfcLengthMeasure EccentricityInZ { get; set; }

		#endregion
}
}
//end of file
