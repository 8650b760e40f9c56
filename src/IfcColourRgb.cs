/*
 * RGB colour entity: required Red, Green and Blue components, each an IfcNormalisedRatioMeasure,
 * plus the optional Name it inherits from IfcColourSpecification.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Implementing IfcColourOrFactor lets an RGB colour be used where that select is accepted, in
	/// addition to the selects its base class joins.
	/// </summary>
	[EDMEntity( "IfcColourRgb" )]
	public  abstract class IfcColourRgb : IfcColourSpecification , IfcColourOrFactor {

		#region Constructor
		protected IfcColourRgb() { }
		#endregion

		#region Attributes
	
			//IfcColourRgb
			[EDMAttribute( "Red", type = "IfcNormalisedRatioMeasure" )]
			public abstract IfcNormalisedRatioMeasure Red { get; set; }

			[EDMAttribute( "Green", type = "IfcNormalisedRatioMeasure" )]
			public abstract IfcNormalisedRatioMeasure Green { get; set; }

			[EDMAttribute( "Blue", type = "IfcNormalisedRatioMeasure" )]
			public abstract IfcNormalisedRatioMeasure Blue { get; set; }

		#endregion
}
}
//end of file
