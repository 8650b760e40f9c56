/*
 * Implements IfcProductsOfCombustionProperties as an object array of six slots: the model in slot
 * 0 and the five attributes in slots 1 to 5, in __attributeNames order. Every accessor passes the
 * IFC2X3 schema type, the instance and a fixed slot index to ModelFactoryImpl and casts the
 * result. Material_new has the factory create the referenced IfcMaterial at slot 1 from a
 * caller-given type. Every attribute here has a public setter.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcProductsOfCombustionProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcProductsOfCombustionProperties_Impl : IfcProductsOfCombustionProperties, NoEDMObject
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
		public IfcProductsOfCombustionProperties_Impl(object model)
		{
			// Five names give Length + 1 = 6 slots, so CO2Content, the fifth name, is at index 5.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcProductsOfCombustionProperties_Impl __create(object model)
		{
			return new IfcProductsOfCombustionProperties_Impl(model);
		}
		public override IfcMaterial Material
		{
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial Material_new(System.Type type)
		{
			// The caller's type is forwarded together with the declared type IfcMaterial; the
			// result is cast to IfcMaterial, so a result of another type throws
			// InvalidCastException.
			return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
		}
		public override IfcSpecificHeatCapacityMeasure SpecificHeatCapacity
		{
			get { return (IfcSpecificHeatCapacityMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSpecificHeatCapacityMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSpecificHeatCapacityMeasure), false); }
		}
		public override IfcPositiveRatioMeasure N20Content
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure COContent
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure CO2Content
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); }
			// Every setter in this class passes false as the last argument.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcProductsOfCombustionProperties);
		/// <summary>
		/// Each name's 1-based position is the slot its accessor passes; for example, COContent is
		/// fourth and uses 4.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Material", "SpecificHeatCapacity", "N20Content", "COContent", "CO2Content"};
	}
}
