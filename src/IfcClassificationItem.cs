/*
 * Classification item entity: a required Notation facet and Title, an optional ItemOf link to its
 * IfcClassification, and two inverse sets for item-to-item relationships. Each reference attribute
 * has an abstract _new factory that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcClassificationItem" )]
	public  abstract class IfcClassificationItem : EntityTypeBase {

		#region Constructor
		protected IfcClassificationItem() { }
		#endregion

		#region Attributes
	
			//IfcClassificationItem
			[EDMAttribute( "Notation", type = "IfcClassificationNotationFacet" )]
			public abstract IfcClassificationNotationFacet Notation { get; set; }
			public abstract IfcClassificationNotationFacet Notation_new(System.Type type);

			/// <summary>
			/// ItemOf is optional, and IfcClassification.Contains is declared as its inverse.
			/// </summary>
			[EDMAttribute( "ItemOf", isOptional="true" , type = "IfcClassification" )]
			public abstract IfcClassification ItemOf { get; set; }
			public abstract IfcClassification ItemOf_new(System.Type type);

			[EDMAttribute( "Title", type = "IfcLabel" )]
			public abstract IfcLabel Title { get; set; }

			/// <summary>
			/// Inverse of IfcClassificationItemRelationship.RelatedItems. SET[0:1] allows at most
			/// one such relationship per item.
			/// </summary>
			[EDMAttribute( "IsClassifiedItemIn", isInverseFor = "IfcClassificationItemRelationship.RelatedItems", type="SET[0:1] OF IfcClassificationItemRelationship" )]
			public abstract InverseType< IfcClassificationItemRelationship> IsClassifiedItemIn { get; protected set; }

			/// <summary>
			/// Inverse of RelatingItem on the same relationship entity, also capped at one by
			/// SET[0:1].
			/// </summary>
			[EDMAttribute( "IsClassifyingItemIn", isInverseFor = "IfcClassificationItemRelationship.RelatingItem", type="SET[0:1] OF IfcClassificationItemRelationship" )]
			public abstract InverseType< IfcClassificationItemRelationship> IsClassifyingItemIn { get; protected set; }

		#endregion
}
}
//end of file
