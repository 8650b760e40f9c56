/*
 * Composite curve segment entity: a transition code, a SameSense flag and a required ParentCurve,
 * plus a Dim derived from ParentCurve.Dim and the inverse UsingCurves set.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcCompositeCurveSegment" )]
	public  abstract class IfcCompositeCurveSegment : IfcGeometricRepresentationItem {

		#region Constructor
		protected IfcCompositeCurveSegment() { }
		#endregion

		#region Attributes
	
			//IfcCompositeCurveSegment
			[EDMAttribute( "Transition", type = "IfcTransitionCode" )]
			public abstract IfcTransitionCode Transition { get; set; }

			/// <summary>
			/// SameSense is a PRIMITIVE mapped to a nullable bool, so it can hold null in C# even
			/// though the attribute is not marked optional.
			/// </summary>
			[EDMAttribute( "SameSense", type = "PRIMITIVE" )]
			public abstract bool? SameSense { get; set; }

			[EDMAttribute( "ParentCurve", type = "IfcCurve" )]
			public abstract IfcCurve ParentCurve { get; set; }
			public abstract IfcCurve ParentCurve_new(System.Type type);

			/// <summary>
			/// isDerivedBy ties Dim to ParentCurve.Dim. Its setter is protected, so callers can
			/// read it but cannot assign it.
			/// </summary>
			[EDMAttribute( "Dim", isDerivedBy = "ParentCurve.Dim", type = "IfcDimensionCount" )]
			public abstract IfcDimensionCount Dim { get; protected set; }

			/// <summary>
			/// Declared as the inverse of IfcCompositeCurve.Segments; SET[1:?] expects the segment
			/// to be used by at least one curve.
			/// </summary>
			[EDMAttribute( "UsingCurves", isInverseFor = "IfcCompositeCurve.Segments", type="SET[1:?] OF IfcCompositeCurve" )]
			public abstract InverseType< IfcCompositeCurve> UsingCurves { get; protected set; }

		#endregion
}
}
//end of file
