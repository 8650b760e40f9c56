/*
 * Wraps one IfcPresentationStyleAssignment entity in an object-array store. The constructor puts
 * the model in slot 0 and leaves one empty slot per attribute. The Styles property and Styles_new
 * send reads, writes and set creation through ModelFactoryImpl, passing index 1 and the IFC2X3
 * schema type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPresentationStyleAssignment; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPresentationStyleAssignment_Impl : IfcPresentationStyleAssignment, NoEDMObject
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
		public IfcPresentationStyleAssignment_Impl(object model)
		{
			// Sized as the name count plus one: the single name "Styles" gives two slots, 0 for
			// the model and 1 for Styles.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPresentationStyleAssignment_Impl __create(object model)
		{
			return new IfcPresentationStyleAssignment_Impl(model);
		}
		public override SetType<IfcPresentationStyleSelect> Styles
		{
			get { return (SetType<IfcPresentationStyleSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcPresentationStyleSelect>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcPresentationStyleSelect>), false); }
		}
		public override SetType<IfcPresentationStyleSelect> Styles_new()
		{
			// Passes null where the element-creating methods pass a caller-chosen type, and casts
			// the result to the set type.
			return (SetType<IfcPresentationStyleSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcPresentationStyleSelect>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPresentationStyleAssignment);
		private static string[] __attributeNames = new string[] {"Styles"};
	}
}
