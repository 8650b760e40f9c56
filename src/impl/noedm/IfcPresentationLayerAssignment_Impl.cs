/*
 * Stores an IfcPresentationLayerAssignment's four attributes in slots 1 to 4 of a per-instance
 * array, with the model in slot 0. Each property calls ModelFactoryImpl with its slot index and
 * type. The AssignedItems set can be replaced whole or created empty through AssignedItems_new.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPresentationLayerAssignment; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPresentationLayerAssignment_Impl : IfcPresentationLayerAssignment, NoEDMObject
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
		public IfcPresentationLayerAssignment_Impl(object model)
		{
			// 4 names give 5 slots: the model at 0, then Name, Description, AssignedItems and
			// Identifier at 1 to 4.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPresentationLayerAssignment_Impl __create(object model)
		{
			return new IfcPresentationLayerAssignment_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		public override SetType<IfcLayeredItem> AssignedItems
		{
			get { return (SetType<IfcLayeredItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcLayeredItem>)); }
			// Assigning replaces the whole set for slot 3; it does not merge with what was there.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcLayeredItem>), false); }
		}
		/// <summary>
		/// Creates the set for slot 3 through createAttrAggr, with null as the last argument, so no
		/// element type is chosen here. The result is cast to SetType&lt;IfcLayeredItem&gt;.
		/// </summary>
		public override SetType<IfcLayeredItem> AssignedItems_new()
		{
			return (SetType<IfcLayeredItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcLayeredItem>), null);
		}
		public override IfcIdentifier Identifier
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPresentationLayerAssignment);
		/// <summary>
		/// The slot indexes depend on this order: AssignedItems is the 3rd name and uses slot 3.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "AssignedItems", "Identifier"};
	}
}
