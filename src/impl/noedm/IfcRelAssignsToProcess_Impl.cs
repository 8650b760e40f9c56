/*
 * Keeps one IfcRelAssignsToProcess relationship in memory as an object array and sends every
 * attribute access through ModelFactoryImpl by fixed slot index. Slot 0 holds the model, and eight
 * attributes follow in __attributeNames order. Compared with the group and product variants, it
 * adds a trailing QuantityInProcess slot. It also has three _new methods for single elements and
 * one for the RelatedObjects set.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRelAssignsToProcess; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRelAssignsToProcess_Impl : IfcRelAssignsToProcess, NoEDMObject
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
		public IfcRelAssignsToProcess_Impl(object model)
		{
			// Eight attribute names give nine slots, and QuantityInProcess is the last one, slot
			// 8.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssignsToProcess_Impl __create(object model)
		{
			return new IfcRelAssignsToProcess_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override SetType<IfcObjectDefinition> RelatedObjects
		{
			// RelatedObjects uses slot 5 here, as in the other assignment relationships, rather
			// than slot 6 as in IfcRelAggregates_Impl.
			get { return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcObjectDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcObjectDefinition>), false); }
		}
		public override SetType<IfcObjectDefinition> RelatedObjects_new()
		{
			return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcObjectDefinition>), null);
		}
		public override IfcObjectTypeEnum RelatedObjectsType
		{
			get { return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcObjectTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false); }
		}
		/// <summary>
		/// Slot 7 holds the process; RelatingProcess_new fills it through createAttrElement with
		/// the caller's type.
		/// </summary>
		public override IfcProcess RelatingProcess
		{
			get { return (IfcProcess)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcProcess)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcProcess), false); }
		}
		public override IfcProcess RelatingProcess_new(System.Type type)
		{
			return (IfcProcess)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcProcess), type);
		}
		/// <summary>
		/// QuantityInProcess is the one attribute this class has beyond the shared assignment
		/// layout, and it occupies slot 8.
		/// </summary>
		public override IfcMeasureWithUnit QuantityInProcess
		{
			get { return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcMeasureWithUnit)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcMeasureWithUnit), false); }
		}
		/// <summary>
		/// Calls createAttrElement for slot 8 with the declared IfcMeasureWithUnit type and the
		/// caller's type, then casts the result back to IfcMeasureWithUnit.
		/// </summary>
		public override IfcMeasureWithUnit QuantityInProcess_new(System.Type type)
		{
			return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcMeasureWithUnit), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcRelAssignsToProcess);
		/// <summary>
		/// QuantityInProcess must stay last in this list, because position 7 maps to the index 8
		/// used above.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingProcess", "QuantityInProcess"};
	}
}
