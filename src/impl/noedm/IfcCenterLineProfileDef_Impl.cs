/*
 * Holds a center-line profile definition with four stored attributes, ProfileType, ProfileName,
 * Curve and Thickness. They are numbered 1 to 4 in __attributeNames order and read and written
 * through ModelFactoryImpl under the IFC2X3 schema type. The constructor builds a five-element
 * array with the model at index 0.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCenterLineProfileDef; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef, NoEDMObject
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
		/// <summary>
		/// Four names give five elements: index 0 holds the model and indexes 1 to 4 start out
		/// null.
		/// </summary>
		public IfcCenterLineProfileDef_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCenterLineProfileDef_Impl __create(object model)
		{
			return new IfcCenterLineProfileDef_Impl(model);
		}
		public override IfcProfileTypeEnum ProfileType
		{
			get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
		}
		public override IfcLabel ProfileName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override IfcBoundedCurve Curve
		{
			get { return (IfcBoundedCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoundedCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBoundedCurve), false); }
		}
		/// <summary>
		/// Curve is the only attribute here with a _new creator. The requested type goes to
		/// ModelFactoryImpl alongside the declared IfcBoundedCurve, and the result is cast to
		/// IfcBoundedCurve.
		/// </summary>
		public override IfcBoundedCurve Curve_new(System.Type type)
		{
			return (IfcBoundedCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcBoundedCurve), type);
		}
		/// <summary>
		/// Thickness is number 4, the last name in the array. Each setter in this class passes
		/// false as the final setAttrValue argument.
		/// </summary>
		public override IfcPositiveLengthMeasure Thickness
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCenterLineProfileDef);
		/// <summary>
		/// Name order fixes the numbers the accessors pass: ProfileType 1, ProfileName 2, Curve 3,
		/// Thickness 4.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName", "Curve", "Thickness"};
	}
}
