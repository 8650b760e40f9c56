/*
 * Abstract base for connection geometry with no attributes of its own; the curve, point, port and
 * surface connection geometries each derive from it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConnectionGeometry", isAbstract = true )]
	public  abstract class IfcConnectionGeometry : EntityTypeBase {

		#region Constructor
		protected IfcConnectionGeometry() { }
		#endregion

		#region Attributes
	
		#endregion
}
}
//end of file
