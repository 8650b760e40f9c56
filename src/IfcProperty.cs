/*
 * Abstract property base: a required Name identifier, an optional Description, and three inverse
 * sets covering dependency relationships and membership in a complex property.
 */
using System.ComponentModel;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// isAbstract = true; IfcComplexProperty is one of its subclasses.
	/// </summary>
	[EDMEntity( "IfcProperty", isAbstract = true )]
	public  abstract class IfcProperty : EntityTypeBase {

		#region Constructor
		protected IfcProperty() { }
		#endregion

		#region Attributes
	
			//IfcProperty
			[EDMAttribute( "Name", type = "IfcIdentifier" )]
			public abstract IfcIdentifier Name { get; set; }

			[EDMAttribute( "Description", isOptional="true" , type = "IfcText" )]
			public abstract IfcText Description { get; set; }

			/// <summary>
			/// PropertyForDependance follows the DependingProperty side of
			/// IfcPropertyDependencyRelationship and PropertyDependsOn follows the
			/// DependantProperty side; both allow zero or more entries.
			/// </summary>
			[EDMAttribute( "PropertyForDependance", isInverseFor = "IfcPropertyDependencyRelationship.DependingProperty", type="SET[0:?] OF IfcPropertyDependencyRelationship" )]
			public abstract InverseType< IfcPropertyDependencyRelationship> PropertyForDependance { get; protected set; }

			[EDMAttribute( "PropertyDependsOn", isInverseFor = "IfcPropertyDependencyRelationship.DependantProperty", type="SET[0:?] OF IfcPropertyDependencyRelationship" )]
			public abstract InverseType< IfcPropertyDependencyRelationship> PropertyDependsOn { get; protected set; }

			/// <summary>
			/// SET[0:1] caps this at one, so a property belongs to at most one IfcComplexProperty
			/// through its HasProperties set.
			/// </summary>
			[EDMAttribute( "PartOfComplex", isInverseFor = "IfcComplexProperty.HasProperties", type="SET[0:1] OF IfcComplexProperty" )]
			public abstract InverseType< IfcComplexProperty> PartOfComplex { get; protected set; }

		#endregion
}
}
//end of file
