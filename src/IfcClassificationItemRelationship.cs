/*
 * Relationship entity linking one RelatingItem to a set of RelatedItems; the related side must
 * have at least one member.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcClassificationItemRelationship" )]
	public  abstract class IfcClassificationItemRelationship : EntityTypeBase {

		#region Constructor
		protected IfcClassificationItemRelationship() { }
		#endregion

		#region Attributes
	
			//IfcClassificationItemRelationship
			[EDMAttribute( "RelatingItem", type = "IfcClassificationItem" )]
			public abstract IfcClassificationItem RelatingItem { get; set; }
			public abstract IfcClassificationItem RelatingItem_new(System.Type type);

			/// <summary>
			/// SET[1:?] requires one or more items. IfcClassificationItem.IsClassifiedItemIn is
			/// declared as its inverse.
			/// </summary>
			[EDMAttribute( "RelatedItems", type="SET[1:?] OF IfcClassificationItem" )]
			public abstract SetType< IfcClassificationItem> RelatedItems { get; set; }
			/// <summary>
			/// Returns a SetType for RelatedItems and, unlike the single-reference factories, takes
			/// no type argument.
			/// </summary>
			public abstract SetType< IfcClassificationItem> RelatedItems_new();

		#endregion
}
}
//end of file
