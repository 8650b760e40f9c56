/*
 * Relationship pairing one RelatingConstraint with a non-empty set of RelatedConstraints, plus
 * optional Name and Description labels.
 */
using System.ComponentModel;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConstraintRelationship" )]
	public  abstract class IfcConstraintRelationship : EntityTypeBase {

		#region Constructor
		protected IfcConstraintRelationship() { }
		#endregion

		#region Attributes
	
			//IfcConstraintRelationship
			[EDMAttribute( "Name", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

			[EDMAttribute( "Description", isOptional="true" , type = "IfcText" )]
			public abstract IfcText Description { get; set; }

			/// <summary>
			/// IfcConstraint.RelatesConstraints is declared as the inverse of this attribute.
			/// </summary>
			[EDMAttribute( "RelatingConstraint", type = "IfcConstraint" )]
			public abstract IfcConstraint RelatingConstraint { get; set; }
			public abstract IfcConstraint RelatingConstraint_new(System.Type type);

			/// <summary>
			/// SET[1:?] means at least one related constraint, in no order.
			/// IfcConstraint.IsRelatedWith is its inverse.
			/// </summary>
			[EDMAttribute( "RelatedConstraints", type="SET[1:?] OF IfcConstraint" )]
			public abstract SetType< IfcConstraint> RelatedConstraints { get; set; }
			/// <summary>
			/// Builds the SetType for RelatedConstraints without a type argument.
			/// </summary>
			public abstract SetType< IfcConstraint> RelatedConstraints_new();

		#endregion
}
}
//end of file
