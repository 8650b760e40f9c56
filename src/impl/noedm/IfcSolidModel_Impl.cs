/*
 * Implements the IFC2X3 solid model entity as read-only properties. Its two inverse attributes are
 * fetched from ModelFactoryImpl by slot number, and Dim is fetched by name as a derived attribute.
 * Every setter throws NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcSolidModel_Impl: IfcSolidModel, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcSolidModel);

		public IfcSolidModel_Impl(object model)
		{
			// Only the two inverse attributes have slots, so the array has length 3 with the model
			// at 0, and Dim gets no slot.
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcSolidModel_Impl __create(object model)
		{
			return new IfcSolidModel_Impl(model);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)))); }
			// The setter is protected and throws, so neither callers nor subclasses can store an
			// inverse value through this property.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcDimensionCount Dim
		{
			// Dim is looked up by the string "Dim" through getAttrValueDerived instead of a slot
			// index, because it is not among __attributeNames.
			get { return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		private static string[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
