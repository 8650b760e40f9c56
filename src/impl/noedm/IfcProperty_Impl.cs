/*
 * Implements IfcProperty as an object array of six slots, the model first and then five
 * attributes, with all access going to ModelFactoryImpl by slot number. Name and Description can
 * be read and written. The three inverse relationships in slots 3 to 5 can only be read.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcProperty; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcProperty_Impl : IfcProperty, NoEDMObject
	{
		/// <summary>
		/// Slot 0 holds the model, and slots 1 to 5 follow __attributeNames in order.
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
		/// <summary>
		/// Five names plus the model slot give an array of length 6, and the attribute slots start
		/// null.
		/// </summary>
		public IfcProperty_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcProperty_Impl __create(object model)
		{
			return new IfcProperty_Impl(model);
		}
		public override IfcIdentifier Name
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		/// <summary>
		/// Writing through this property throws NoWriteException; only the getter reaches
		/// ModelFactoryImpl.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcComplexProperty> PartOfComplex
		{
			get { return (InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcComplexProperty>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcProperty);
		/// <summary>
		/// These five names also begin the name lists of IfcPropertyBoundedValue_Impl and
		/// IfcPropertyTableValue_Impl, in the same order, so slots 1 to 5 mean the same attribute
		/// in all three classes.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex"};
	}
}
