/*
 * Keeps the seven nullable integer exponents of one dimensional-exponents entity in a per-instance
 * object array. Every property read and write goes through ModelFactoryImpl, identified by the
 * schema type, this instance and a fixed slot index. The constructor sizes that array from the
 * static name list and stores the owning model in slot 0. Static field initializers run before any
 * instance constructor, so the name list is ready when the first instance is built.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcDimensionalExponents; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcDimensionalExponents_Impl : IfcDimensionalExponents, NoEDMObject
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
		public IfcDimensionalExponents_Impl(object model)
		{
			// Seven names give eight slots, because index 0 is reserved for the model;
			// LengthExponent, at position 0 of the names, therefore uses index 1.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcDimensionalExponents_Impl __create(object model)
		{
			return new IfcDimensionalExponents_Impl(model);
		}
		public override long? LengthExponent
		{
			// Casting to long? turns a null result into a null exponent; any result that is
			// neither null nor a boxed long throws InvalidCastException here.
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(long?), false); }
		}
		public override long? MassExponent
		{
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(long?), false); }
		}
		public override long? TimeExponent
		{
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(long?), false); }
		}
		public override long? ElectricCurrentExponent
		{
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(long?), false); }
		}
		public override long? ThermodynamicTemperatureExponent
		{
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(long?), false); }
		}
		public override long? AmountOfSubstanceExponent
		{
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(long?), false); }
		}
		public override long? LuminousIntensityExponent
		{
			// Index 7 is the highest slot used, and the eight-entry array from the constructor
			// covers indices 0 through 7.
			get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(long?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(long?), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcDimensionalExponents);
		/// <summary>
		/// A property's index equals its position here plus one. Inserting or reordering names
		/// changes the array size but not the hard-coded indices, so both must change together.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LengthExponent", "MassExponent", "TimeExponent", "ElectricCurrentExponent", "ThermodynamicTemperatureExponent", "AmountOfSubstanceExponent", "LuminousIntensityExponent"};
	}
}
