/*
 * Holds an IfcPhysicalComplexQuantity as a model reference in slot 0 followed by seven attribute
 * slots. All of them are read and written by index through ModelFactoryImpl under the IFC2X3
 * schema. The first three attributes repeat the layout of IfcPhysicalQuantity_Impl at the same
 * indices, with PartOfComplex read-only. HasQuantities at slot 4 is a set with its own creator,
 * and the last three attributes are plain labels.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPhysicalComplexQuantity; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPhysicalComplexQuantity_Impl : IfcPhysicalComplexQuantity, NoEDMObject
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
		public IfcPhysicalComplexQuantity_Impl(object model)
		{
			// Seven names give eight slots: Name 1, Description 2, PartOfComplex 3, HasQuantities
			// 4, Discrimination 5, Quality 6 and Usage 7.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPhysicalComplexQuantity_Impl __create(object model)
		{
			return new IfcPhysicalComplexQuantity_Impl(model);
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
		/// <summary>
		/// Read through slot 3 like any other attribute, but the protected setter throws
		/// NoWriteException, so this slot is not filled by assigning the property.
		/// </summary>
		public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex
		{
			get { return (InverseType<IfcPhysicalComplexQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPhysicalComplexQuantity>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override SetType<IfcPhysicalQuantity> HasQuantities
		{
			get { return (SetType<IfcPhysicalQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcPhysicalQuantity>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcPhysicalQuantity>), false); }
		}
		/// <summary>
		/// Calls createAttrAggr with SetType rather than ListType, the only set aggregate among
		/// these classes, and passes null as the last argument.
		/// </summary>
		public override SetType<IfcPhysicalQuantity> HasQuantities_new()
		{
			return (SetType<IfcPhysicalQuantity>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcPhysicalQuantity>), null);
		}
		public override IfcLabel Discrimination
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel Quality
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel Usage
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPhysicalComplexQuantity);
		/// <summary>
		/// Keep this order: Discrimination, Quality and Usage are all IfcLabel, so only their
		/// indices 5, 6 and 7 keep them apart.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "PartOfComplex", "HasQuantities", "Discrimination", "Quality", "Usage"};
	}
}
