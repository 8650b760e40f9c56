/*
 * Holds the attribute values of one material-properties entity in a single object array and sends
 * every property read and write through ModelFactoryImpl by slot number. The constructor sizes
 * that array from __attributeNames and puts the model in slot 0, so the six properties use slots 1
 * to 6. Each getter casts the factory's result to its declared type, and each setter passes false
 * as its last flag.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcMechanicalMaterialProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcMechanicalMaterialProperties_Impl : IfcMechanicalMaterialProperties, NoEDMObject
	{
		/// <summary>
		/// Declared as object, but the constructor sets it to an object[] whose slot 0 is the model
		/// and whose later slots are reached only through ModelFactoryImpl by index.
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
			// The key is the instance itself, so two entities with equal attribute values are
			// still different keys.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcMechanicalMaterialProperties_Impl(object model)
		{
			// Example: six names give an array of length 7. Slot 0 is reserved for the model,
			// which is why Material, the first name, is addressed as index 1.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcMechanicalMaterialProperties_Impl __create(object model)
		{
			return new IfcMechanicalMaterialProperties_Impl(model);
		}
		public override IfcMaterial Material
		{
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial Material_new(System.Type type)
		{
			// Passes both the declared type and the caller's type to the factory, then casts to
			// IfcMaterial, so a result of any other type throws InvalidCastException here.
			return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
		}
		public override IfcDynamicViscosityMeasure DynamicViscosity
		{
			get { return (IfcDynamicViscosityMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDynamicViscosityMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDynamicViscosityMeasure), false); }
		}
		public override IfcModulusOfElasticityMeasure YoungModulus
		{
			get { return (IfcModulusOfElasticityMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcModulusOfElasticityMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcModulusOfElasticityMeasure), false); }
		}
		public override IfcModulusOfElasticityMeasure ShearModulus
		{
			get { return (IfcModulusOfElasticityMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcModulusOfElasticityMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcModulusOfElasticityMeasure), false); }
		}
		public override IfcPositiveRatioMeasure PoissonRatio
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient
		{
			get { return (IfcThermalExpansionCoefficientMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcThermalExpansionCoefficientMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcThermalExpansionCoefficientMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcMechanicalMaterialProperties);
		/// <summary>
		/// Each property's index literal is its position here plus one. Reordering or inserting
		/// names without changing those literals sends values to the wrong slots, and the length
		/// also sets the size of __data.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Material", "DynamicViscosity", "YoungModulus", "ShearModulus", "PoissonRatio", "ThermalExpansionCoefficient"};
	}
}
