/*
 * Abstract topological item under IfcRepresentationItem with no attributes region at all;
 * IfcConnectedFaceSet and IfcClosedShell descend from it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcTopologicalRepresentationItem", isAbstract = true )]
	public  abstract class IfcTopologicalRepresentationItem : IfcRepresentationItem {

		#region Constructor
		protected IfcTopologicalRepresentationItem() { }
		#endregion

}
}
//end of file
