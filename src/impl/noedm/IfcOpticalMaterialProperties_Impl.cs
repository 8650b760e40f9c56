/*
 * Holds an optical material property entity as an eleven-slot object array: slot 0 holds the
 * model, and slots 1 to 10 hold the attributes in __attributeNames order. Every attribute is
 * writable. Each getter and setter delegates to ModelFactoryImpl with the IFC2X3 schema type, this
 * instance and the slot number, passing false as the setter's last argument. There are no inverse
 * properties, and Material alone has a _new method.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcOpticalMaterialProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcOpticalMaterialProperties_Impl : IfcOpticalMaterialProperties, NoEDMObject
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
		public IfcOpticalMaterialProperties_Impl(object model)
		{
			// Ten names give eleven slots: index 0 holds the model and indices 1 to 10 hold the
			// attributes.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcOpticalMaterialProperties_Impl __create(object model)
		{
			return new IfcOpticalMaterialProperties_Impl(model);
		}
		public override IfcMaterial Material
		{
			// Material occupies slot 1, the first attribute slot, since slot 0 is reserved for the
			// model.
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial Material_new(System.Type type)
		{
			// The caller's type is forwarded with the declared IfcMaterial, and the result is cast
			// back to IfcMaterial. This is the only creation method in the class.
			return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
		}
		public override IfcPositiveRatioMeasure VisibleTransmittance
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure SolarTransmittance
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure ThermalIrTransmittance
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure ThermalIrEmissivityBack
		{
			// Back comes before Front here (slots 5 and 6), as it does for VisibleReflectance (7
			// and 8), but SolarReflectance below puts Front first, so slot numbers cannot be
			// inferred from a naming pattern.
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure ThermalIrEmissivityFront
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure VisibleReflectanceBack
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure VisibleReflectanceFront
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure SolarReflectanceFront
		{
			// SolarReflectanceFront is slot 9 and SolarReflectanceBack is slot 10, matching their
			// order in __attributeNames rather than the Back-then-Front order used above.
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure SolarReflectanceBack
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			// Hands out the shared static array, not a copy; edits by a caller affect every
			// instance and the constructor's sizing.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcOpticalMaterialProperties);
		/// <summary>
		/// The array's length of 10 sets the constructor's array size of 11, and each name's
		/// 0-based position plus one is the slot its property passes to ModelFactoryImpl.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Material", "VisibleTransmittance", "SolarTransmittance", "ThermalIrTransmittance", "ThermalIrEmissivityBack", "ThermalIrEmissivityFront", "VisibleReflectanceBack", "VisibleReflectanceFront", "SolarReflectanceFront", "SolarReflectanceBack"};
	}
}
