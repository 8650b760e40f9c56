/*
 * Stores an IfcPresentationStyle entity as an object array with the model in slot 0. Its one
 * attribute, Name, is reached through ModelFactoryImpl at index 1 under the IFC2X3 schema type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPresentationStyle; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPresentationStyle_Impl : IfcPresentationStyle, NoEDMObject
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
		public IfcPresentationStyle_Impl(object model)
		{
			// Static initializers run before any constructor, so __attributeNames, declared below,
			// is already set when its Length sizes the array: one name gives two slots.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPresentationStyle_Impl __create(object model)
		{
			return new IfcPresentationStyle_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPresentationStyle);
		private static string[] __attributeNames = new string[] {"Name"};
	}
}
