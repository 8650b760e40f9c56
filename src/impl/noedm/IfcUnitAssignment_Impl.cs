/*
 * Holds an IFC2X3 unit assignment whose single attribute, the set of units, sits at index 1 behind
 * the model reference at index 0. Reading, replacing and creating that set all go through
 * ModelFactoryImpl with the schema type, this object and that index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcUnitAssignment; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcUnitAssignment_Impl : IfcUnitAssignment, NoEDMObject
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
		public IfcUnitAssignment_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcUnitAssignment_Impl __create(object model)
		{
			return new IfcUnitAssignment_Impl(model);
		}
		public override SetType<IfcUnit> Units
		{
			get { return (SetType<IfcUnit>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcUnit>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcUnit>), false); }
		}
		public override SetType<IfcUnit> Units_new()
		{
			// Creates a fresh set for index 1 instead of taking one the caller built. Null is
			// passed as the last argument, where the element-creating _new methods pass a
			// caller-chosen type.
			return (SetType<IfcUnit>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcUnit>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcUnitAssignment);
		private static string[] __attributeNames = new string[] {"Units"};
	}
}
