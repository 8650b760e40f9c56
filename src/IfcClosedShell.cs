/*
 * Closed shell entity with no attributes of its own; it takes CfsFaces from IfcConnectedFaceSet
 * and joins the IfcShell select.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcClosedShell" )]
	public  abstract class IfcClosedShell : IfcConnectedFaceSet , IfcShell {

		#region Constructor
		protected IfcClosedShell() { }
		#endregion

		#region Attributes
	
		#endregion
}
}
//end of file
