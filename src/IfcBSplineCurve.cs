/*
 * Declares the abstract IfcBSplineCurve entity, with a degree, an ordered list of control points,
 * a curve form and two logical flags, plus two derived attributes. UpperIndexOnControlPoints is
 * computed from ControlPointsList. ControlPoints then uses that index to turn the list into a
 * zero-based array, so both derived values depend on the list.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcBSplineCurve", isAbstract = true)]
	public abstract class IfcBSplineCurve : IfcBoundedCurve
	{
		#region attributes
		#region Degree
		[EDMAttribute("Degree", type = "PRIMITIVE")]
		public abstract long? Degree
		{ get; set; }
		#endregion
		
		#region ControlPointsList
		/// <summary>
		/// LIST[2:?] requires at least two points, so the derived upper index below is at least 1.
		/// </summary>
		[EDMAttribute("ControlPointsList", type = "LIST[2:?] OF IfcCartesianPoint")]
		public abstract ListType<IfcCartesianPoint> ControlPointsList
		{ get; set; }
		public abstract ListType<IfcCartesianPoint> ControlPointsList_new();
		#endregion
		
		#region CurveForm
		[EDMAttribute("CurveForm", type = "IfcBSplineCurveForm")]
		public abstract IfcBSplineCurveForm CurveForm
		{ get; set; }
		#endregion
		
		#region ClosedCurve
		/// <summary>
		/// ClosedCurve and SelfIntersect are held as nullable LogicalType, while Degree is a
		/// nullable long; all three are PRIMITIVE in the metadata.
		/// </summary>
		[EDMAttribute("ClosedCurve", type = "PRIMITIVE")]
		public abstract LogicalType? ClosedCurve
		{ get; set; }
		#endregion
		
		#region SelfIntersect
		[EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
		public abstract LogicalType? SelfIntersect
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#region ControlPoints
		[EDMAttribute("ControlPoints", isDerivedBy = "IfcListToArray(ControlPointsList,0,UpperIndexOnControlPoints)", type = "ARRAY[0:255] OF IfcCartesianPoint")]
		public abstract ArrayType<IfcCartesianPoint> ControlPoints
		{ get; protected set; }
		#endregion
		
		#region UpperIndexOnControlPoints
		/// <summary>
		/// For a list of four control points, SIZEOF gives 4 and the upper index is 3, so
		/// ControlPoints spans indices 0 to 3.
		/// </summary>
		[EDMAttribute("UpperIndexOnControlPoints", isDerivedBy = "(SIZEOF(ControlPointsList) - 1)", type = "PRIMITIVE")]
		public abstract long? UpperIndexOnControlPoints
		{ get; protected set; }
		#endregion
		#endregion
	}
}
