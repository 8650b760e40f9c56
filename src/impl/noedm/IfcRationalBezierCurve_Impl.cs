/*
 * Backs an IFC2X3 rational Bezier curve with a per-instance object array: slot 0 holds the owning
 * model and slots 1 to 8 hold the stored attributes. Each property forwards to ModelFactoryImpl
 * with the IFC2X3 schema type and this instance. Stored attributes are addressed by slot number,
 * derived ones by their attribute name, and the result is cast to the declared type. Inverse and
 * derived properties reject writes by throwing NoWriteException, while the explicit ones pass
 * writes on to the factory. The two _new methods ask the factory to create a list for a slot
 * rather than taking one from the caller.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRationalBezierCurve; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRationalBezierCurve_Impl : IfcRationalBezierCurve, NoEDMObject
	{
		/// <summary>
		/// Declared as object, but the constructor always stores an object[] here, one element
		/// longer than the attribute-name list.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRationalBezierCurve_Impl(object model)
		{
			// Eight names give a nine-element array: index 0 for the model and 1 to 8 for
			// LayerAssignments through WeightsData, matching the slot numbers the accessors below
			// pass.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRationalBezierCurve_Impl __create(object model)
		{
			return new IfcRationalBezierCurve_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			// An inverse attribute read from slot 1; because the setter throws, no write can go
			// through this property.
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount Dim
		{
			// Dim has no slot and is fetched by name through getAttrValueDerived, so it has no
			// entry in __attributeNames and does not shift the slot numbers of Degree and the
			// rest.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override long? Degree
		{
			// Degree is the third name (position 2) but uses slot 3 because slot 0 is reserved for
			// the model; every slot number in this class is the name's position plus one.
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(long?), false); }
		}
		public override ListType<IfcCartesianPoint> ControlPointsList
		{
			get { return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcCartesianPoint>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcCartesianPoint>), false); }
		}
		public override ListType<IfcCartesianPoint> ControlPointsList_new()
		{
			// Creates a list for slot 4 and passes null as the final argument, where the
			// entity-valued _new methods of sibling classes pass a caller-chosen type.
			return (ListType<IfcCartesianPoint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcCartesianPoint>), null);
		}
		public override IfcBSplineCurveForm CurveForm
		{
			get { return (IfcBSplineCurveForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBSplineCurveForm)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBSplineCurveForm), false); }
		}
		public override LogicalType? ClosedCurve
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(LogicalType?), false); }
		}
		public override LogicalType? SelfIntersect
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(LogicalType?), false); }
		}
		public override ArrayType<IfcCartesianPoint> ControlPoints
		{
			// Derived like Dim, so it is read by name and can never be written through this class;
			// the same holds for UpperIndexOnControlPoints and Weights below.
			get { return (ArrayType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override long? UpperIndexOnControlPoints
		{
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<double> WeightsData
		{
			get { return (ListType<double>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(ListType<double>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(ListType<double>), false); }
		}
		public override ListType<double> WeightsData_new()
		{
			// WeightsData is the last stored attribute, so slot 8 is the top index of the
			// nine-element array.
			return (ListType<double>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(ListType<double>), null);
		}
		public override ArrayType<double?> Weights
		{
			get { return (ArrayType<double?>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Weights", typeof(ArrayType<double?>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			// Returns the static array itself rather than a copy, so every caller and every
			// instance sees the same object.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcRationalBezierCurve);
		/// <summary>
		/// The order of these names fixes the slot numbers: moving a name without renumbering its
		/// accessor would make a property read another attribute's slot.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Degree", "ControlPointsList", "CurveForm", "ClosedCurve", "SelfIntersect", "WeightsData"};
	}
}
