/*
 * Backs an IfcSweptDiskSolid entity with an object array whose slot 0 is the model. Slots 1 and 2
 * hold the inverse LayerAssignments and StyledByItem, and slots 3 to 7 hold Directrix, Radius,
 * InnerRadius, StartParam and EndParam. The derived Dim is fetched by name through
 * ModelFactoryImpl.getAttrValueDerived and has no slot. Writable properties pass their slot and
 * declared type to ModelFactoryImpl.setAttrValue, while inverse and derived properties throw
 * NoWriteException from a protected setter.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSweptDiskSolid; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid, NoEDMObject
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
		public IfcSweptDiskSolid_Impl(object model)
		{
			// Seven names give an eight-element array with indices 0 to 7, which matches the
			// highest slot, 7, used by EndParam.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSweptDiskSolid_Impl __create(object model)
		{
			return new IfcSweptDiskSolid_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// The setter is protected and throws unconditionally, so LayerAssignments can only be
			// read.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount Dim
		{
			// There is no slot index here because Dim is not in __attributeNames; that is why
			// Directrix starts at slot 3, right after the two inverse slots.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcCurve Directrix
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
		}
		/// <summary>
		/// Directrix is the only attribute in this class with a _new method; the measure-typed
		/// attributes are set only through their properties.
		/// </summary>
		public override IfcCurve Directrix_new(System.Type type)
		{
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
		}
		public override IfcPositiveLengthMeasure Radius
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure InnerRadius
		{
			// InnerRadius has the same declared type as Radius and differs only by slot, 5 instead
			// of 4, so swapping the two indices would swap where the two values are stored.
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcParameterValue StartParam
		{
			get { return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcParameterValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcParameterValue), false); }
		}
		public override IfcParameterValue EndParam
		{
			get { return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcParameterValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcParameterValue), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSweptDiskSolid);
		/// <summary>
		/// Slot n corresponds to the nth name here; for example, EndParam is the seventh name and
		/// uses slot 7.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Directrix", "Radius", "InnerRadius", "StartParam", "EndParam"};
	}
}
