/*
 * Port connection geometry: a required placement at the relating element, an optional placement at
 * the related element, and a required ProfileOfPort typed IfcProfileDef. Each reference has a _new
 * factory that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConnectionPortGeometry" )]
	public  abstract class IfcConnectionPortGeometry : IfcConnectionGeometry {

		#region Constructor
		protected IfcConnectionPortGeometry() { }
		#endregion

		#region Attributes
	
			//IfcConnectionPortGeometry
			[EDMAttribute( "LocationAtRelatingElement", type = "IfcAxis2Placement" )]
			public abstract IfcAxis2Placement LocationAtRelatingElement { get; set; }
			public abstract IfcAxis2Placement LocationAtRelatingElement_new(System.Type type);

			/// <summary>
			/// The related placement is optional, matching the related-side rule of the other
			/// connection geometries.
			/// </summary>
			[EDMAttribute( "LocationAtRelatedElement", isOptional="true" , type = "IfcAxis2Placement" )]
			public abstract IfcAxis2Placement LocationAtRelatedElement { get; set; }
			public abstract IfcAxis2Placement LocationAtRelatedElement_new(System.Type type);

			[EDMAttribute( "ProfileOfPort", type = "IfcProfileDef" )]
			public abstract IfcProfileDef ProfileOfPort { get; set; }
			/// <summary>
			/// Factory for ProfileOfPort. Its declared type, IfcProfileDef, has subclasses such as
			/// IfcCircleProfileDef and IfcCompositeProfileDef.
			/// </summary>
			public abstract IfcProfileDef ProfileOfPort_new(System.Type type);

		#endregion
}
}
//end of file
