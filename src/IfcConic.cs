/*
 * Abstract conic curve base with one required Position of type IfcAxis2Placement; IfcCircle
 * extends it and adds Radius.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// The entity has isAbstract = true, whereas IfcCircle's entity carries no such flag.
	/// </summary>
	[EDMEntity( "IfcConic", isAbstract = true )]
	public  abstract class IfcConic : IfcCurve {

		#region Constructor
		protected IfcConic() { }
		#endregion

		#region Attributes
	
			//IfcConic
			[EDMAttribute( "Position", type = "IfcAxis2Placement" )]
			public abstract IfcAxis2Placement Position { get; set; }
			public abstract IfcAxis2Placement Position_new(System.Type type);

		#endregion
}
}
//end of file
