/*
 * Stores one address entity as an object array and routes every attribute read and write through
 * ModelFactoryImpl. The constructor sizes __data from __attributeNames, and each property then
 * passes the IFC2X3 schema type, this instance and its fixed slot index to the shared getter or
 * setter. The two inverse properties can be read, but their setters always throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcAddress; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcAddress_Impl : IfcAddress, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] whose slot 0 is the model given to the constructor; the properties
		/// address the later slots by index.
		/// </summary>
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
		public IfcAddress_Impl(object model)
		{
			// One extra entry for the model: five names give an array of six, with Purpose at
			// index 1 and OfOrganization at index 5.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcAddress_Impl __create(object model)
		{
			return new IfcAddress_Impl(model);
		}
		public override IfcAddressTypeEnum Purpose
		{
			get { return (IfcAddressTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcAddressTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcAddressTypeEnum), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		public override IfcLabel UserDefinedPurpose
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcPerson> OfPerson
		{
			get { return (InverseType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPerson>)); }
			// Inverse attributes have no write path here; the getter still reads slot 4 through
			// getAttrValue.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcOrganization> OfOrganization
		{
			get { return (InverseType<IfcOrganization>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcOrganization>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcAddress);
		private static string[] __attributeNames = new string[] {"Purpose", "Description", "UserDefinedPurpose", "OfPerson", "OfOrganization"};
	}
}
