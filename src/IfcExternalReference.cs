/*
 * Abstract base for external references with three optional attributes: the Location and Name
 * labels and an ItemReference identifier.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Joins IfcLightDistributionDataSourceSelect and IfcObjectReferenceSelect, so subclasses such
	/// as IfcClassificationReference can be used in those selects.
	/// </summary>
	[EDMEntity( "IfcExternalReference", isAbstract = true )]
	public  abstract class IfcExternalReference : EntityTypeBase , IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect {

		#region Constructor
		protected IfcExternalReference() { }
		#endregion

		#region Attributes
	
			//IfcExternalReference
			[EDMAttribute( "Location", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Location { get; set; }

			[EDMAttribute( "ItemReference", isOptional="true" , type = "IfcIdentifier" )]
			public abstract IfcIdentifier ItemReference { get; set; }

			[EDMAttribute( "Name", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

		#endregion
}
}
//end of file
