/*
 * Curve-based connection geometry: a required curve on the relating element and an optional one on
 * the related element. Each is typed IfcCurveOrEdgeCurve and has its own _new factory that takes a
 * System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConnectionCurveGeometry" )]
	public  abstract class IfcConnectionCurveGeometry : IfcConnectionGeometry {

		#region Constructor
		protected IfcConnectionCurveGeometry() { }
		#endregion

		#region Attributes
	
			//IfcConnectionCurveGeometry
			[EDMAttribute( "CurveOnRelatingElement", type = "IfcCurveOrEdgeCurve" )]
			public abstract IfcCurveOrEdgeCurve CurveOnRelatingElement { get; set; }
			public abstract IfcCurveOrEdgeCurve CurveOnRelatingElement_new(System.Type type);

			/// <summary>
			/// Only the related side is optional, the same pattern followed by the point, port and
			/// surface connection geometries.
			/// </summary>
			[EDMAttribute( "CurveOnRelatedElement", isOptional="true" , type = "IfcCurveOrEdgeCurve" )]
			public abstract IfcCurveOrEdgeCurve CurveOnRelatedElement { get; set; }
			public abstract IfcCurveOrEdgeCurve CurveOnRelatedElement_new(System.Type type);

		#endregion
}
}
//end of file
