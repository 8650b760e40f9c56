/*
 * Holds one boolean clipping result in memory as an object array: the model is in slot 0 and the
 * five stored or inverse attributes are in slots 1 to 5, each reached through ModelFactoryImpl by
 * slot index. The two inverse attributes are read-only, and the operands can be created in place
 * through the *_new methods. Dim takes no slot; it is fetched by name as a derived value.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcBooleanClippingResult; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcBooleanClippingResult_Impl : IfcBooleanClippingResult, NoEDMObject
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
		/// <summary>
		/// Five names give a six-element array: slot 0 holds the model and SecondOperand ends up in
		/// slot 5.
		/// </summary>
		public IfcBooleanClippingResult_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBooleanClippingResult_Impl __create(object model)
		{
			return new IfcBooleanClippingResult_Impl(model);
		}
		/// <summary>
		/// Slots 1 and 2 hold inverse attributes. Reading them goes through getAttrValue like any
		/// other slot, but writing always throws NoWriteException.
		/// </summary>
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
		public override IfcBooleanOperator Operator
		{
			get { return (IfcBooleanOperator)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBooleanOperator)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBooleanOperator), false); }
		}
		public override IfcBooleanOperand FirstOperand
		{
			get { return (IfcBooleanOperand)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcBooleanOperand)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcBooleanOperand), false); }
		}
		/// <summary>
		/// The requested type is passed to createAttrElement together with the declared
		/// IfcBooleanOperand. The result must cast to IfcBooleanOperand, or an InvalidCastException
		/// follows.
		/// </summary>
		public override IfcBooleanOperand FirstOperand_new(System.Type type)
		{
			return (IfcBooleanOperand)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcBooleanOperand), type);
		}
		public override IfcBooleanOperand SecondOperand
		{
			get { return (IfcBooleanOperand)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBooleanOperand)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBooleanOperand), false); }
		}
		/// <summary>
		/// Same as FirstOperand_new, but tied to slot 5 instead of slot 4.
		/// </summary>
		public override IfcBooleanOperand SecondOperand_new(System.Type type)
		{
			return (IfcBooleanOperand)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcBooleanOperand), type);
		}
		/// <summary>
		/// Dim has no slot index. It is requested from getAttrValueDerived by name, which is why
		/// __data has no room for it.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcBooleanClippingResult);
		/// <summary>
		/// Lists only the slotted attributes and leaves out the derived Dim, so the array length
		/// stays at 5 + 1 = 6.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Operator", "FirstOperand", "SecondOperand"};
	}
}
