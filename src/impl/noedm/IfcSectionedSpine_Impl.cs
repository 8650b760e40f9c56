/*
 * Holds one IFC2X3 sectioned spine in memory. The constructor sizes an object array from the
 * static name list and puts the model in slot 0. Each slot-based accessor hands ModelFactoryImpl
 * the schema type, this instance, a slot number and the expected type. LayerAssignments,
 * StyledByItem and Dim can only be read, because their protected setters throw NoWriteException.
 * Dim is fetched by name through getAttrValueDerived and has no slot, which is why the name list
 * stops at five entries.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSectionedSpine; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSectionedSpine_Impl : IfcSectionedSpine, NoEDMObject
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
		public IfcSectionedSpine_Impl(object model)
		{
			// Five names give six slots: slot 0 holds the model, and slots 1 to 5 hold
			// LayerAssignments through CrossSectionPositions.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSectionedSpine_Impl __create(object model)
		{
			return new IfcSectionedSpine_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Only this class or a subclass can reach this setter, and any call throws, so the
			// slot is never written through this property.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcCompositeCurve SpineCurve
		{
			get { return (IfcCompositeCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCompositeCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCompositeCurve), false); }
		}
		public override IfcCompositeCurve SpineCurve_new(System.Type type)
		{
			// This single-element creator forwards the caller's type, unlike the list creators
			// below, which pass null.
			return (IfcCompositeCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCompositeCurve), type);
		}
		public override ListType<IfcProfileDef> CrossSections
		{
			get { return (ListType<IfcProfileDef>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcProfileDef>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcProfileDef>), false); }
		}
		public override ListType<IfcProfileDef> CrossSections_new()
		{
			// Aggregate creator for slot 4; the final null sits where the single-element creators
			// pass a type.
			return (ListType<IfcProfileDef>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcProfileDef>), null);
		}
		public override ListType<IfcAxis2Placement3D> CrossSectionPositions
		{
			get { return (ListType<IfcAxis2Placement3D>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<IfcAxis2Placement3D>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<IfcAxis2Placement3D>), false); }
		}
		public override ListType<IfcAxis2Placement3D> CrossSectionPositions_new()
		{
			return (ListType<IfcAxis2Placement3D>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcAxis2Placement3D>), null);
		}
		public override IfcDimensionCount Dim
		{
			// Looked up by the name "Dim" instead of a slot number; Dim is absent from
			// __attributeNames, so it takes no room in __data.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSectionedSpine);
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SpineCurve", "CrossSections", "CrossSectionPositions"};
	}
}
