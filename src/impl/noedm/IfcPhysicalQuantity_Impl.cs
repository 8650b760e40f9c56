/*
 * Stores an IfcPhysicalQuantity as a four-slot object array with the model at index 0. Name and
 * Description are read/write properties, and PartOfComplex is a read-only inverse. Each of the
 * three is bound by a fixed index to ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPhysicalQuantity; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPhysicalQuantity_Impl : IfcPhysicalQuantity, NoEDMObject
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
		public IfcPhysicalQuantity_Impl(object model)
		{
			// Three names give four slots; the constructor writes only slot 0, so slots 1 to 3
			// stay null as allocated.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPhysicalQuantity_Impl __create(object model)
		{
			return new IfcPhysicalQuantity_Impl(model);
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
		public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex
		{
			get { return (InverseType<IfcPhysicalComplexQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPhysicalComplexQuantity>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPhysicalQuantity);
		private static string[] __attributeNames = new string[] {"Name", "Description", "PartOfComplex"};
	}
}
