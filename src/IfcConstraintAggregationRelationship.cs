/*
 * Aggregation relationship that places an ordered list of constraints under one relating
 * constraint, together with a LogicalAggregator value and an optional Name and Description.
 */
using System.ComponentModel;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConstraintAggregationRelationship" )]
	public  abstract class IfcConstraintAggregationRelationship : EntityTypeBase {

		#region Constructor
		protected IfcConstraintAggregationRelationship() { }
		#endregion

		#region Attributes
	
			//IfcConstraintAggregationRelationship
			[EDMAttribute( "Name", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

			[EDMAttribute( "Description", isOptional="true" , type = "IfcText" )]
			public abstract IfcText Description { get; set; }

			[EDMAttribute( "RelatingConstraint", type = "IfcConstraint" )]
			public abstract IfcConstraint RelatingConstraint { get; set; }
			public abstract IfcConstraint RelatingConstraint_new(System.Type type);

			/// <summary>
			/// LIST[1:?] OF UNIQUE keeps order, forbids duplicates and needs at least one entry;
			/// the sibling IfcConstraintRelationship uses an unordered SET instead.
			/// </summary>
			[EDMAttribute( "RelatedConstraints", type="LIST[1:?] OF UNIQUE IfcConstraint" )]
			public abstract ListType< IfcConstraint> RelatedConstraints { get; set; }
			/// <summary>
			/// Returns a ListType rather than a SetType, matching the declared LIST.
			/// </summary>
			public abstract ListType< IfcConstraint> RelatedConstraints_new();

			/// <summary>
			/// A required IfcLogicalOperatorEnum value with no _new factory.
			/// </summary>
			[EDMAttribute( "LogicalAggregator", type = "IfcLogicalOperatorEnum" )]
			public abstract IfcLogicalOperatorEnum LogicalAggregator { get; set; }

		#endregion
}
}
//end of file
