/*
 * Column entity: an IfcBuildingElement subclass that declares no attributes of its own, so all of
 * its data comes from its base classes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcColumn" )]
	public  abstract class IfcColumn : IfcBuildingElement {

		#region Constructor
		protected IfcColumn() { }
		#endregion

		#region Attributes
	
		#endregion
}
}
//end of file
