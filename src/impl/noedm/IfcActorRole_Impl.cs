/*
 * Holds one actor-role entity in memory. The model is in slot 0 of an object array, and the three
 * attributes Role, UserDefinedRole and Description are in slots 1 to 3. Each property reads or
 * writes its slot through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcActorRole; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcActorRole_Impl : IfcActorRole, NoEDMObject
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
		public IfcActorRole_Impl(object model)
		{
			// Three names give a four-entry array, with index 0 reserved for the model.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcActorRole_Impl __create(object model)
		{
			return new IfcActorRole_Impl(model);
		}
		public override IfcRoleEnum Role
		{
			get { return (IfcRoleEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRoleEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRoleEnum), false); }
		}
		public override IfcLabel UserDefinedRole
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcActorRole);
		/// <summary>
		/// Name order fixes the slots: Role is 1 and Description is 3, matching the numbers the
		/// properties pass.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Role", "UserDefinedRole", "Description"};
	}
}
