/*
 * Stores an offset-curve entity's stored attributes in one object array and reads derived Dim
 * separately by name. Six names map to slots 1 to 6: LayerAssignments and StyledByItem are
 * read-only inverses, and BasisCurve, Distance, SelfIntersect and RefDirection are writable.
 * BasisCurve_new and RefDirection_new create their slot's value through the factory for a
 * caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcOffsetCurve3D; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcOffsetCurve3D_Impl : IfcOffsetCurve3D, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] of length 7 after construction: the model in slot 0 and six attribute
		/// slots.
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
		public IfcOffsetCurve3D_Impl(object model)
		{
			// Example: six names give 7 entries. Dim is not among the names, so it gets no slot.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcOffsetCurve3D_Impl __create(object model)
		{
			return new IfcOffsetCurve3D_Impl(model);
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
			// Dim is fetched through getAttrValueDerived by its name instead of by index. It has
			// no entry in __data, and its protected setter always throws.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcCurve BasisCurve
		{
			// BasisCurve is index 3 even though Dim is declared before it, because derived Dim
			// takes no slot in the numbering.
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve BasisCurve_new(System.Type type)
		{
			// Creates a curve of the requested type in slot 3 and casts it to IfcCurve. A factory
			// result of another type throws here.
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
		}
		public override IfcLengthMeasure Distance
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
		}
		public override LogicalType? SelfIntersect
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(LogicalType?)); }
			// The nullable LogicalType is used both in the getter cast and as the type passed to
			// the setter, so the slot may hold null as well as a LogicalType value.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(LogicalType?), false); }
		}
		public override IfcDirection RefDirection
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDirection), false); }
		}
		public override IfcDirection RefDirection_new(System.Type type)
		{
			// Works like BasisCurve_new but for slot 6 and IfcDirection.
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDirection), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcOffsetCurve3D);
		/// <summary>
		/// Only stored attributes appear here. Adding Dim to this list would shift BasisCurve and
		/// every later index by one.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "BasisCurve", "Distance", "SelfIntersect", "RefDirection"};
	}
}
