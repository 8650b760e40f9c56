/*
 * Abstract constraint base: a required Name and ConstraintGrade; an optional Description, source,
 * creating actor, creation time and user-defined grade; and six inverse sets. The inverses are
 * declared against the relationship entities that point at a constraint, namely classification,
 * constraint-to-constraint, property and aggregation relationships. Each inverse has a protected
 * setter, while the forward attributes on those relationship entities have public setters.
 */
using System.ComponentModel;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// isAbstract = true marks the schema entity as abstract, so a concrete constraint must be a
	/// subclass.
	/// </summary>
	[EDMEntity( "IfcConstraint", isAbstract = true )]
	public  abstract class IfcConstraint : EntityTypeBase {

		#region Constructor
		protected IfcConstraint() { }
		#endregion

		#region Attributes
	
			//IfcConstraint
			[EDMAttribute( "Name", type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

			[EDMAttribute( "Description", isOptional="true" , type = "IfcText" )]
			public abstract IfcText Description { get; set; }

			[EDMAttribute( "ConstraintGrade", type = "IfcConstraintEnum" )]
			public abstract IfcConstraintEnum ConstraintGrade { get; set; }

			[EDMAttribute( "ConstraintSource", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel ConstraintSource { get; set; }

			/// <summary>
			/// CreatingActor and CreationTime are optional select-typed references, each with a
			/// _new factory that takes a System.Type.
			/// </summary>
			[EDMAttribute( "CreatingActor", isOptional="true" , type = "IfcActorSelect" )]
			public abstract IfcActorSelect CreatingActor { get; set; }
			public abstract IfcActorSelect CreatingActor_new(System.Type type);

			[EDMAttribute( "CreationTime", isOptional="true" , type = "IfcDateTimeSelect" )]
			public abstract IfcDateTimeSelect CreationTime { get; set; }
			public abstract IfcDateTimeSelect CreationTime_new(System.Type type);

			[EDMAttribute( "UserDefinedGrade", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel UserDefinedGrade { get; set; }

			/// <summary>
			/// Inverse of IfcConstraintClassificationRelationship.ClassifiedConstraint; a
			/// constraint can have zero or more classifications.
			/// </summary>
			[EDMAttribute( "ClassifiedAs", isInverseFor = "IfcConstraintClassificationRelationship.ClassifiedConstraint", type="SET[0:?] OF IfcConstraintClassificationRelationship" )]
			public abstract InverseType< IfcConstraintClassificationRelationship> ClassifiedAs { get; protected set; }

			/// <summary>
			/// Covers this constraint in the RelatingConstraint role of IfcConstraintRelationship;
			/// IsRelatedWith below covers the RelatedConstraints role of the same entity.
			/// </summary>
			[EDMAttribute( "RelatesConstraints", isInverseFor = "IfcConstraintRelationship.RelatingConstraint", type="SET[0:?] OF IfcConstraintRelationship" )]
			public abstract InverseType< IfcConstraintRelationship> RelatesConstraints { get; protected set; }

			[EDMAttribute( "IsRelatedWith", isInverseFor = "IfcConstraintRelationship.RelatedConstraints", type="SET[0:?] OF IfcConstraintRelationship" )]
			public abstract InverseType< IfcConstraintRelationship> IsRelatedWith { get; protected set; }

			/// <summary>
			/// Declared against IfcPropertyConstraintRelationship.RelatingConstraint, with zero or
			/// more entries.
			/// </summary>
			[EDMAttribute( "PropertiesForConstraint", isInverseFor = "IfcPropertyConstraintRelationship.RelatingConstraint", type="SET[0:?] OF IfcPropertyConstraintRelationship" )]
			public abstract InverseType< IfcPropertyConstraintRelationship> PropertiesForConstraint { get; protected set; }

			/// <summary>
			/// Aggregates and IsAggregatedIn mirror the relating and related sides of
			/// IfcConstraintAggregationRelationship in the same way.
			/// </summary>
			[EDMAttribute( "Aggregates", isInverseFor = "IfcConstraintAggregationRelationship.RelatingConstraint", type="SET[0:?] OF IfcConstraintAggregationRelationship" )]
			public abstract InverseType< IfcConstraintAggregationRelationship> Aggregates { get; protected set; }

			[EDMAttribute( "IsAggregatedIn", isInverseFor = "IfcConstraintAggregationRelationship.RelatedConstraints", type="SET[0:?] OF IfcConstraintAggregationRelationship" )]
			public abstract InverseType< IfcConstraintAggregationRelationship> IsAggregatedIn { get; protected set; }

		#endregion
}
}
//end of file
