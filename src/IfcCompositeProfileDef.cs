/*
 * Composite profile entity combining a set of profiles with an optional Label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcCompositeProfileDef" )]
	public  abstract class IfcCompositeProfileDef : IfcProfileDef {

		#region Constructor
		protected IfcCompositeProfileDef() { }
		#endregion

		#region Attributes
	
			//IfcCompositeProfileDef
			[EDMAttribute( "Profiles", type="SET[2:?] OF IfcProfileDef" )]
			public abstract SetType< IfcProfileDef> Profiles { get; set; }
			/// <summary>
			/// Returns the SetType for Profiles and takes no type argument.
			/// </summary>
			public abstract SetType< IfcProfileDef> Profiles_new();

			[EDMAttribute( "Label", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Label { get; set; }

		#endregion
}
}
//end of file
