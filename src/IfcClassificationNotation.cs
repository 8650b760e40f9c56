/*
 * Notation entity holding a non-empty set of notation facets. Implementing
 * IfcClassificationNotationSelect lets it stand wherever that select is expected, as in
 * IfcConstraintClassificationRelationship.RelatedClassifications.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcClassificationNotation" )]
	public  abstract class IfcClassificationNotation : EntityTypeBase , IfcClassificationNotationSelect {

		#region Constructor
		protected IfcClassificationNotation() { }
		#endregion

		#region Attributes
	
			//IfcClassificationNotation
			[EDMAttribute( "NotationFacets", type="SET[1:?] OF IfcClassificationNotationFacet" )]
			public abstract SetType< IfcClassificationNotationFacet> NotationFacets { get; set; }
			public abstract SetType< IfcClassificationNotationFacet> NotationFacets_new();

		#endregion
}
}
//end of file
