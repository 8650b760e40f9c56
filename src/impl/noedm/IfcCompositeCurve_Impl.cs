/*
 * Keeps one IfcCompositeCurve in memory as an object array with the model in slot 0 and four
 * stored attributes in slots 1 to 4. Stored values are read and written by slot number through
 * ModelFactoryImpl. Dim, NSegments and ClosedCurve are computed by name through
 * getAttrValueDerived and never occupy a slot. Each inverse or derived setter throws
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCompositeCurve; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCompositeCurve_Impl : IfcCompositeCurve, NoEDMObject
	{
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
		public IfcCompositeCurve_Impl(object model)
		{
			// Four names give length 5: model in 0, LayerAssignments in 1, StyledByItem in 2,
			// Segments in 3 and SelfIntersect in 4.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCompositeCurve_Impl __create(object model)
		{
			return new IfcCompositeCurve_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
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
			// Dim, NSegments and ClosedCurve are all fetched by name and have no slot, which is
			// why the array stays at five elements despite seven properties.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<IfcCompositeCurveSegment> Segments
		{
			get { return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcCompositeCurveSegment>)); }
			// Assigning replaces whatever list is held for slot 3, while Segments_new asks
			// ModelFactoryImpl to create one bound to that same slot.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcCompositeCurveSegment>), false); }
		}
		public override ListType<IfcCompositeCurveSegment> Segments_new()
		{
			return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcCompositeCurveSegment>), null);
		}
		public override LogicalType? SelfIntersect
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(LogicalType?), false); }
		}
		public override long? NSegments
		{
			// The derived count comes back as long?, and casting a null result gives null rather
			// than throwing.
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NSegments", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override LogicalType? ClosedCurve
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ClosedCurve", typeof(LogicalType?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCompositeCurve);
		/// <summary>
		/// Only stored attributes appear here. The derived ones are named in their accessors
		/// instead.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Segments", "SelfIntersect"};
	}
}
