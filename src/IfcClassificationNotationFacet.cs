/*
 * Notation facet entity carrying a single required NotationValue label. Both
 * IfcClassificationItem.Notation and IfcClassificationNotation.NotationFacets refer to this type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Derives directly from EntityTypeBase and joins no select interface.
	/// </summary>
	[EDMEntity( "IfcClassificationNotationFacet" )]
	public  abstract class IfcClassificationNotationFacet : EntityTypeBase {

		#region Constructor
		protected IfcClassificationNotationFacet() { }
		#endregion

		#region Attributes
	
			//IfcClassificationNotationFacet
			[EDMAttribute( "NotationValue", type = "IfcLabel" )]
			public abstract IfcLabel NotationValue { get; set; }

		#endregion
}
}
//end of file
