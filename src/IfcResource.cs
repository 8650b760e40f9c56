/*
 * Abstract resource entity under IfcObject whose only member of its own is ResourceOf, declared as
 * the inverse of IfcRelAssignsToResource.RelatingResource.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcResource", isAbstract = true )]
	public  abstract class IfcResource : IfcObject {

		#region Constructor
		protected IfcResource() { }
		#endregion

		#region Attributes
	
			//IfcResource
			[EDMAttribute( "ResourceOf", isInverseFor = "IfcRelAssignsToResource.RelatingResource", type="SET[0:?] OF IfcRelAssignsToResource" )]
			public abstract InverseType< IfcRelAssignsToResource> ResourceOf { get; protected set; }

		#endregion
}
}
//end of file
