/*
 * Keeps one IfcCompositeCurveSegment in memory as an object array. Slot 0 is the model, and slots
 * 1 to 6 hold the six stored attributes in the order of __attributeNames. Stored attributes go
 * through ModelFactoryImpl by slot number. Dim is fetched by name through getAttrValueDerived and
 * has no slot. Inverse and derived attributes reject writes by throwing NoWriteException from a
 * protected setter.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCompositeCurveSegment; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment, NoEDMObject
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
		public IfcCompositeCurveSegment_Impl(object model)
		{
			// Six names give an array of length 7. Dim is not counted because it is absent from
			// __attributeNames.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCompositeCurveSegment_Impl __create(object model)
		{
			return new IfcCompositeCurveSegment_Impl(model);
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
		public override IfcTransitionCode Transition
		{
			get { return (IfcTransitionCode)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcTransitionCode)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcTransitionCode), false); }
		}
		public override bool? SameSense
		{
			// Casting a null object to bool? yields null rather than throwing, so an absent value
			// can surface as null here.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(bool?), false); }
		}
		public override IfcCurve ParentCurve
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve ParentCurve_new(System.Type type)
		{
			// Unlike the aggregate factories, this forwards a caller-supplied type together with
			// the declared type IfcCurve for slot 5 and casts the result to IfcCurve.
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCurve), type);
		}
		public override IfcDimensionCount Dim
		{
			// Derived: looked up by the string "Dim" rather than a slot number. It therefore takes
			// no room in __data, and its setter always throws.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcCompositeCurve> UsingCurves
		{
			// UsingCurves uses slot 6 even though it is declared after Dim, because slots count
			// only the names listed in __attributeNames.
			get { return (InverseType<IfcCompositeCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcCompositeCurve>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCompositeCurveSegment);
		/// <summary>
		/// Position i in this array must match slot i+1 in the accessors above. Changing the list
		/// means renumbering them.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Transition", "SameSense", "ParentCurve", "UsingCurves"};
	}
}
