/*
 * Gives an IfcRationalBezierCurve whose curve attributes (degree, control points, weights, form
 * and flags) all read as null. Writable attributes and their _new factories call
 * IFC2X3_Impl.NoWrite and store nothing. Dim, ControlPoints, UpperIndexOnControlPoints and
 * Weights, as well as the inverse attributes, expose only protected setters. Identity comes from
 * the instance, and the facade type reported is IfcRationalBezierCurve.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcRationalBezierCurve_Impl : IfcRationalBezierCurve {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	/// <summary>
	/// The instance is its own key, since no geometric attribute holds a value.
	/// </summary>
	public override object getEntityKey() { return this; }
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcRationalBezierCurve_Impl()
	 : base() {
	}

	/// <summary>
	/// Ignores its argument and returns a new curve object.
	/// </summary>
	public static IfcRationalBezierCurve_Impl __create(object none) {
	    return new IfcRationalBezierCurve_Impl();
	}

	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// Dim has a protected setter, so outside code can only read it and gets null.
	/// </summary>
	public override IfcDimensionCount Dim
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// Returns a Nullable&lt;long&gt; with no value, so Degree.HasValue is false and reading
	/// Degree.Value would throw.
	/// </summary>
	public override System.Nullable<long> Degree
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> ControlPointsList
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// Builds no list: NoWrite is called and null is returned.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> ControlPointsList_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcBSplineCurveForm CurveForm
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// Returns a nullable LogicalType with no value. SelfIntersect below behaves the same way.
	/// </summary>
	public override System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType> ClosedCurve
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	public override System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType> SelfIntersect
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// ControlPoints, UpperIndexOnControlPoints and Weights have protected setters, unlike
	/// ControlPointsList and WeightsData, whose setters are public.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint> ControlPoints
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override System.Nullable<long> UpperIndexOnControlPoints
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.ListType<System.Double> WeightsData
	{
		get { return null; }
		set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// WeightsData_new calls NoWrite and returns null, so no weight list is created.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<System.Double> WeightsData_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Reads null, so it is the array reference itself that is missing, not just its nullable
	/// double entries.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<System.Double>> Weights
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}

	/// <summary>
	/// Shared by all instances and read by getFacadeType, so the reported type is
	/// IfcRationalBezierCurve and not this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcRationalBezierCurve);
}
}
