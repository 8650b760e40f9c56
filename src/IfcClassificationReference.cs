/*
 * External reference to a classification: inherits Location, ItemReference and Name from
 * IfcExternalReference and adds an optional ReferencedSource that points to an IfcClassification.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Also implements IfcClassificationNotationSelect, so it can fill the same slots as
	/// IfcClassificationNotation.
	/// </summary>
	[EDMEntity( "IfcClassificationReference" )]
	public  abstract class IfcClassificationReference : IfcExternalReference , IfcClassificationNotationSelect {

		#region Constructor
		protected IfcClassificationReference() { }
		#endregion

		#region Attributes
	
			//IfcClassificationReference
			[EDMAttribute( "ReferencedSource", isOptional="true" , type = "IfcClassification" )]
			public abstract IfcClassification ReferencedSource { get; set; }
			public abstract IfcClassification ReferencedSource_new(System.Type type);

		#endregion
}
}
//end of file
