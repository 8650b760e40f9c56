/*
 * Implements IfcProfileDef with a three-slot object array: the model first, then ProfileType at
 * index 1 and ProfileName at index 2. Both attributes are read and written through
 * ModelFactoryImpl under the IFC2X3 schema type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcProfileDef; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcProfileDef_Impl : IfcProfileDef, NoEDMObject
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
			// The instance itself serves as its key.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcProfileDef_Impl(object model)
		{
			// Two names plus one slot for the model give an array of length 3.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcProfileDef_Impl __create(object model)
		{
			return new IfcProfileDef_Impl(model);
		}
		public override IfcProfileTypeEnum ProfileType
		{
			get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
		}
		public override IfcLabel ProfileName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array, not a copy.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcProfileDef);
		/// <summary>
		/// This order fixes the slots: ProfileType, first, matches index 1, and ProfileName,
		/// second, matches index 2.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName"};
	}
}
