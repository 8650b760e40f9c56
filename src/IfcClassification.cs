/*
 * Classification system entity: required Source, Edition and Name labels, an optional EditionDate,
 * and an inverse Contains set declared against IfcClassificationItem.ItemOf.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcClassification" )]
	public  abstract class IfcClassification : EntityTypeBase {

		#region Constructor
		protected IfcClassification() { }
		#endregion

		#region Attributes
	
			//IfcClassification
			[EDMAttribute( "Source", type = "IfcLabel" )]
			public abstract IfcLabel Source { get; set; }

			[EDMAttribute( "Edition", type = "IfcLabel" )]
			public abstract IfcLabel Edition { get; set; }

			[EDMAttribute( "EditionDate", isOptional="true" , type = "IfcCalendarDate" )]
			public abstract IfcCalendarDate EditionDate { get; set; }
			/// <summary>
			/// Abstract factory paired with EditionDate: it takes a System.Type and returns an
			/// IfcCalendarDate, and a derived class supplies its body.
			/// </summary>
			public abstract IfcCalendarDate EditionDate_new(System.Type type);

			[EDMAttribute( "Name", type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

			/// <summary>
			/// SET[0:?] allows zero or more items. The protected setter keeps outside code from
			/// assigning the inverse directly.
			/// </summary>
			[EDMAttribute( "Contains", isInverseFor = "IfcClassificationItem.ItemOf", type="SET[0:?] OF IfcClassificationItem" )]
			public abstract InverseType< IfcClassificationItem> Contains { get; protected set; }

		#endregion
}
}
//end of file
