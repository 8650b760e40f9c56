/*
 * Gives the IFC2X3 select IfcSimpleValue a minimal in-memory object holding just its model, with
 * its schema and facade types available for lookup.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of the select IfcSimpleValue; it has no attributes, so __data holds only the model.</summary>
	public class IfcSimpleValue_Impl : IfcSimpleValue, NoEDMObject
	{
		protected static System.Type __facadeType = typeof(IfcSimpleValue);
		private static string[] __attributeNames = { };

		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Not an override here; the instance itself is returned as the key.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}
		public System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcSimpleValue_Impl(object model)
		{
			// Length is 0, so a is new object[1].
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSimpleValue_Impl __create(object model)
		{
			return new IfcSimpleValue_Impl(model);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
