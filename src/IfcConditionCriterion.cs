/*
 * Condition criterion entity under IfcControl, holding a required Criterion and a required
 * CriterionDateTime. Both are select types with matching _new factories.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConditionCriterion" )]
	public  abstract class IfcConditionCriterion : IfcControl {

		#region Constructor
		protected IfcConditionCriterion() { }
		#endregion

		#region Attributes
	
			//IfcConditionCriterion
			[EDMAttribute( "Criterion", type = "IfcConditionCriterionSelect" )]
			public abstract IfcConditionCriterionSelect Criterion { get; set; }
			/// <summary>
			/// Abstract factory for Criterion. Like the other _new methods that take a System.Type,
			/// its behaviour is defined in a derived class.
			/// </summary>
			public abstract IfcConditionCriterionSelect Criterion_new(System.Type type);

			[EDMAttribute( "CriterionDateTime", type = "IfcDateTimeSelect" )]
			public abstract IfcDateTimeSelect CriterionDateTime { get; set; }
			public abstract IfcDateTimeSelect CriterionDateTime_new(System.Type type);

		#endregion
}
}
//end of file
