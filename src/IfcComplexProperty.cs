/*
 * Complex property entity grouping a non-empty set of IfcProperty values under a required
 * UsageName identifier. Each member's PartOfComplex is declared as the inverse of HasProperties.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcComplexProperty" )]
	public  abstract class IfcComplexProperty : IfcProperty {

		#region Constructor
		protected IfcComplexProperty() { }
		#endregion

		#region Attributes
	
			//IfcComplexProperty
			[EDMAttribute( "UsageName", type = "IfcIdentifier" )]
			public abstract IfcIdentifier UsageName { get; set; }

			[EDMAttribute( "HasProperties", type="SET[1:?] OF IfcProperty" )]
			public abstract SetType< IfcProperty> HasProperties { get; set; }
			/// <summary>
			/// Takes no type argument, unlike the single-reference factories, and produces the
			/// SetType used for HasProperties.
			/// </summary>
			public abstract SetType< IfcProperty> HasProperties_new();

		#endregion
}
}
//end of file
