/*
 * Links one classified constraint to a non-empty set of classification notations or references.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConstraintClassificationRelationship" )]
	public  abstract class IfcConstraintClassificationRelationship : EntityTypeBase {

		#region Constructor
		protected IfcConstraintClassificationRelationship() { }
		#endregion

		#region Attributes
	
			//IfcConstraintClassificationRelationship
			[EDMAttribute( "ClassifiedConstraint", type = "IfcConstraint" )]
			public abstract IfcConstraint ClassifiedConstraint { get; set; }
			public abstract IfcConstraint ClassifiedConstraint_new(System.Type type);

			/// <summary>
			/// The element type is the IfcClassificationNotationSelect interface. Both
			/// IfcClassificationNotation and IfcClassificationReference implement it, so the set
			/// can mix the two.
			/// </summary>
			[EDMAttribute( "RelatedClassifications", type="SET[1:?] OF IfcClassificationNotationSelect" )]
			public abstract SetType< IfcClassificationNotationSelect> RelatedClassifications { get; set; }
			public abstract SetType< IfcClassificationNotationSelect> RelatedClassifications_new();

		#endregion
}
}
//end of file
