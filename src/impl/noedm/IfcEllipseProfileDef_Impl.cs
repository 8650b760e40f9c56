/*
 * Keeps five attribute values in an object array with the model in slot 0, so the array has six
 * elements, and it reads and writes slots 1 to 5 through the ModelFactoryImpl helpers. Position
 * also has a _new method that builds its value through createAttrElement.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcEllipseProfileDef; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcEllipseProfileDef_Impl : IfcEllipseProfileDef, NoEDMObject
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
		public IfcEllipseProfileDef_Impl(object model)
		{
			// 5 names plus one slot for the model give new object[6], with slots 1 to 5 initially
			// null.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcEllipseProfileDef_Impl __create(object model)
		{
			return new IfcEllipseProfileDef_Impl(model);
		}
		public override IfcProfileTypeEnum ProfileType
		{
			get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
			// Passes false as the last setAttrValue argument, as every setter in this class does.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
		}
		public override IfcLabel ProfileName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override IfcAxis2Placement2D Position
		{
			get { return (IfcAxis2Placement2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement2D), false); }
		}
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			// Shares slot 3 with the Position property and casts the created value to
			// IfcAxis2Placement2D.
			return (IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D), type);
		}
		public override IfcPositiveLengthMeasure SemiAxis1
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure SemiAxis2
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcEllipseProfileDef);
		/// <summary>
		/// The order of these names sets the slots: "SemiAxis2" at position 4 is read from slot 5.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName", "Position", "SemiAxis1", "SemiAxis2"};
	}
}
