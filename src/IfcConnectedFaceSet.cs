/*
 * Connected face set entity holding a non-empty set of IfcFace in CfsFaces. IfcClosedShell extends
 * it without adding attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConnectedFaceSet" )]
	public  abstract class IfcConnectedFaceSet : IfcTopologicalRepresentationItem {

		#region Constructor
		protected IfcConnectedFaceSet() { }
		#endregion

		#region Attributes
	
			//IfcConnectedFaceSet
			[EDMAttribute( "CfsFaces", type="SET[1:?] OF IfcFace" )]
			public abstract SetType< IfcFace> CfsFaces { get; set; }
			public abstract SetType< IfcFace> CfsFaces_new();

		#endregion
}
}
//end of file
