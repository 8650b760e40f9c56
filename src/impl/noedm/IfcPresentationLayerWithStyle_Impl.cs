/*
 * Stores an IfcPresentationLayerWithStyle's eight attributes in slots 1 to 8 of a per-instance
 * array, with the model in slot 0. The first four attributes use the same slots as in
 * IfcPresentationLayerAssignment_Impl. Each property goes through ModelFactoryImpl with its slot
 * index, and the two sets can also be created through their _new methods.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPresentationLayerWithStyle; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPresentationLayerWithStyle_Impl : IfcPresentationLayerWithStyle, NoEDMObject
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
		public IfcPresentationLayerWithStyle_Impl(object model)
		{
			// 8 names give 9 slots; LayerStyles, the 8th name, is the last one and uses slot 8.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPresentationLayerWithStyle_Impl __create(object model)
		{
			return new IfcPresentationLayerWithStyle_Impl(model);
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
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcLayeredItem>), false); }
		}
		public override SetType<IfcLayeredItem> AssignedItems_new()
		{
			return (SetType<IfcLayeredItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcLayeredItem>), null);
		}
		public override IfcIdentifier Identifier
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false); }
		}
		public override LogicalType? LayerOn
		{
			// LayerOn, LayerFrozen and LayerBlocked use the nullable LogicalType?. If
			// ModelFactoryImpl returns null, the cast yields null instead of throwing, as a cast
			// to the non-nullable type would.
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(LogicalType?), false); }
		}
		public override LogicalType? LayerFrozen
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(LogicalType?), false); }
		}
		public override LogicalType? LayerBlocked
		{
			get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(LogicalType?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(LogicalType?), false); }
		}
		public override SetType<IfcPresentationStyleSelect> LayerStyles
		{
			get { return (SetType<IfcPresentationStyleSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(SetType<IfcPresentationStyleSelect>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(SetType<IfcPresentationStyleSelect>), false); }
		}
		/// <summary>
		/// Like AssignedItems_new, this uses createAttrAggr with a null last argument, here for
		/// slot 8, and casts the result to SetType&lt;IfcPresentationStyleSelect&gt;.
		/// </summary>
		public override SetType<IfcPresentationStyleSelect> LayerStyles_new()
		{
			return (SetType<IfcPresentationStyleSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(SetType<IfcPresentationStyleSelect>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPresentationLayerWithStyle);
		/// <summary>
		/// The order matters: the first four names match the base layer assignment's slots, and the
		/// last four continue at slots 5 to 8.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "AssignedItems", "Identifier", "LayerOn", "LayerFrozen", "LayerBlocked", "LayerStyles"};
	}
}
