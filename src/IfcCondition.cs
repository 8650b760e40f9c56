/*
 * Condition entity: an IfcGroup subclass with no attributes of its own, so everything it holds is
 * inherited.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcCondition" )]
	public  abstract class IfcCondition : IfcGroup {

		#region Constructor
		protected IfcCondition() { }
		#endregion

		#region Attributes
	
		#endregion
}
}
//end of file
