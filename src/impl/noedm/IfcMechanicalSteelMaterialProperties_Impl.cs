/*
 * Keeps the values of a steel material-properties entity in one object array, reached through
 * ModelFactoryImpl by slot index. The first six properties use the same indices 1 to 6 as the
 * general material properties, and the steel-specific values continue the numbering from 7 to 13.
 * Scalar attributes are read and written directly. Material and Relaxations also have _new methods
 * that ask the factory to create the value for that slot. Every setter passes false as its last
 * flag.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcMechanicalSteelMaterialProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcMechanicalSteelMaterialProperties_Impl : IfcMechanicalSteelMaterialProperties, NoEDMObject
	{
		/// <summary>
		/// Set once in the constructor to an object[] of length 14: the model in slot 0, then one
		/// slot per name in __attributeNames.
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
			// Identity is by reference: the entity object is its own key.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcMechanicalSteelMaterialProperties_Impl(object model)
		{
			// Example: 13 names give 14 slots, so Relaxations, the thirteenth name, is index 13
			// and still fits inside the array.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcMechanicalSteelMaterialProperties_Impl __create(object model)
		{
			return new IfcMechanicalSteelMaterialProperties_Impl(model);
		}
		public override IfcMaterial Material
		{
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial Material_new(System.Type type)
		{
			// Creates a Material value of the requested type through the factory for slot 1. The
			// cast back to IfcMaterial fails if the factory returns an object of another type.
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
		public override IfcPressureMeasure YieldStress
		{
			// Index 7 is the first steel-only attribute; it follows directly after
			// ThermalExpansionCoefficient at 6, matching position 7 in __attributeNames.
			get { return (IfcPressureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPressureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPressureMeasure), false); }
		}
		public override IfcPressureMeasure UltimateStress
		{
			get { return (IfcPressureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPressureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPressureMeasure), false); }
		}
		public override IfcPositiveRatioMeasure UltimateStrain
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcModulusOfElasticityMeasure HardeningModule
		{
			get { return (IfcModulusOfElasticityMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcModulusOfElasticityMeasure)); }
			// HardeningModule shares the modulus type used by YoungModulus and ShearModulus but
			// has its own slot, 10.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcModulusOfElasticityMeasure), false); }
		}
		public override IfcPressureMeasure ProportionalStress
		{
			get { return (IfcPressureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcPressureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPressureMeasure), false); }
		}
		public override IfcPositiveRatioMeasure PlasticStrain
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override SetType<IfcRelaxation> Relaxations
		{
			// This slot holds a whole SetType collection rather than a single value, so assigning
			// here replaces the collection in slot 13.
			get { return (SetType<IfcRelaxation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcRelaxation>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcRelaxation>), false); }
		}
		public override SetType<IfcRelaxation> Relaxations_new()
		{
			// Aggregate slots go through createAttrAggr instead of createAttrElement. It receives
			// null in place of an element type and returns the collection cast to
			// SetType<IfcRelaxation>.
			return (SetType<IfcRelaxation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcRelaxation>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcMechanicalSteelMaterialProperties);
		/// <summary>
		/// Thirteen names map one to one onto indices 1 to 13 above. The count also fixes the array
		/// size in the constructor, so adding an attribute needs both a new name here and a
		/// matching index literal.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Material", "DynamicViscosity", "YoungModulus", "ShearModulus", "PoissonRatio", "ThermalExpansionCoefficient", "YieldStress", "UltimateStress", "UltimateStrain", "HardeningModule", "ProportionalStress", "PlasticStrain", "Relaxations"};
	}
}
