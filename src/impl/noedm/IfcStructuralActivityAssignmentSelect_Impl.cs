/*
 * Represents the select IfcStructuralActivityAssignmentSelect with no attribute properties, only
 * identity members and a one-slot data array. Its getEntityKey and getFacadeType are plain methods
 * rather than overrides.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of the select IfcStructuralActivityAssignmentSelect; it has no attributes, so __data holds only the model.</summary>
	public class IfcStructuralActivityAssignmentSelect_Impl : IfcStructuralActivityAssignmentSelect, NoEDMObject
	{
		protected static System.Type __facadeType = typeof(IfcStructuralActivityAssignmentSelect);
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
		public object getEntityKey()
		{
			return this;
		}
		public System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcStructuralActivityAssignmentSelect_Impl(object model)
		{
			// With the empty name list, this array has length 1 and slot 0 holds only the model.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStructuralActivityAssignmentSelect_Impl __create(object model)
		{
			return new IfcStructuralActivityAssignmentSelect_Impl(model);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
