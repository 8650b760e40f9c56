/*
 * Holds one IFC2X3 SI unit as an object array and sends attribute access through ModelFactoryImpl.
 * Slot 0 holds the model, and UnitType, Prefix and Name are read and written by slots 2 to 4.
 * Dimensions is listed first in __attributeNames, so it gets slot 1, but both of its properties
 * read it by name through getAttrValueDerived. All writes to it and Dimensions_new throw
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSIUnit; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSIUnit_Impl : IfcSIUnit, NoEDMObject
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
		public IfcSIUnit_Impl(object model)
		{
			// Four names give five slots; slot 1 is allocated for Dimensions, but no accessor in
			// this class reads or writes it by index.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSIUnit_Impl __create(object model)
		{
			return new IfcSIUnit_Impl(model);
		}
		public override IfcDimensionalExponents Dimensions
		{
			// Reads the value by the attribute name instead of by slot number.
			get { return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
			// This setter is public, so assigning to it compiles but always fails at run time.
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionalExponents Dimensions_new(System.Type type)
		{
			// Throws before calling the factory, so no element is created for Dimensions.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		public override IfcUnitEnum UnitType
		{
			// Starts at slot 2 because Dimensions takes slot 1 in the name order.
			get { return (IfcUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnitEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false); }
		}
		public override IfcSIPrefix Prefix
		{
			get { return (IfcSIPrefix)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSIPrefix)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSIPrefix), false); }
		}
		public override IfcSIUnitName Name
		{
			get { return (IfcSIUnitName)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcSIUnitName)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcSIUnitName), false); }
		}
		public override IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit
		{
			// Uses the same name lookup as Dimensions, so both properties return the same derived
			// value.
			get { return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSIUnit);
		private static string[] __attributeNames = new string[] {"Dimensions", "UnitType", "Prefix", "Name"};
	}
}
