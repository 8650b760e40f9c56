/*
 * Holds an IfcTextLiteral as a six-slot object array: the model is in slot 0 and five attributes
 * follow. Each attribute is read or written through ModelFactoryImpl by index. The two inverse
 * attributes in slots 1 and 2 are read-only. Literal, Placement and Path can be set, and Placement
 * also has a _new method that creates an element of a chosen type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcTextLiteral; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcTextLiteral_Impl : IfcTextLiteral, NoEDMObject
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
		public IfcTextLiteral_Impl(object model)
		{
			// Five names plus the model slot gives 6 slots. Slot 5 is Path.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcTextLiteral_Impl __create(object model)
		{
			return new IfcTextLiteral_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Writes are refused with NoWriteException, so this inverse attribute and StyledByItem
			// can only be read.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcPresentableText Literal
		{
			// Literal is the first settable attribute and uses index 3, after the two inverse
			// slots.
			get { return (IfcPresentableText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPresentableText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPresentableText), false); }
		}
		public override IfcAxis2Placement Placement
		{
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement), false); }
		}
		public override IfcAxis2Placement Placement_new(System.Type type)
		{
			// The caller supplies the concrete placement type. Index 4 ties the created element to
			// Placement.
			return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement), type);
		}
		public override IfcTextPath Path
		{
			get { return (IfcTextPath)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTextPath)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTextPath), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcTextLiteral);
		/// <summary>
		/// The index of each property is its name's position here plus one; "Path" is fifth, so it
		/// uses slot 5.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Literal", "Placement", "Path"};
	}
}
