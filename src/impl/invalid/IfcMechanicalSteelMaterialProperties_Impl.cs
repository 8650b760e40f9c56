/*
 * Supplies an IfcMechanicalSteelMaterialProperties that holds no data. Every getter returns null,
 * and every setter or _new factory calls IFC2X3_Impl.NoWrite instead of storing a value. The class
 * declares no instance fields, so the static __facadeType is its only state. Instances come from
 * the parameterless constructor or from __create.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMechanicalSteelMaterialProperties_Impl : IfcMechanicalSteelMaterialProperties
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// The object itself is the entity key. Since every attribute reads null, reference
		/// identity is the only thing that tells two instances apart.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		/// <summary>
		/// Reads __facadeType rather than calling GetType(), so callers see
		/// IfcMechanicalSteelMaterialProperties rather than this _Impl subclass.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcMechanicalSteelMaterialProperties_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, so each call yields a fresh instance like the one the
		/// constructor makes.
		/// </summary>
		public static IfcMechanicalSteelMaterialProperties_Impl __create(object none)
		{
			return new IfcMechanicalSteelMaterialProperties_Impl();
		}


		public override IfcMaterial Material
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// The Type argument is never read. The null return is reached only if NoWrite returns, so
		/// callers get null rather than a new IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcDynamicViscosityMeasure DynamicViscosity
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcModulusOfElasticityMeasure YoungModulus
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcModulusOfElasticityMeasure ShearModulus
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPositiveRatioMeasure PoissonRatio
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPressureMeasure YieldStress
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPressureMeasure UltimateStress
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPositiveRatioMeasure UltimateStrain
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcModulusOfElasticityMeasure HardeningModule
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPressureMeasure ProportionalStress
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPositiveRatioMeasure PlasticStrain
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override SetType<IfcRelaxation> Relaxations
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// Takes no type argument, unlike Material_new. After NoWrite it returns null, so callers
		/// receive no set to add IfcRelaxation items to.
		/// </summary>
		public override SetType<IfcRelaxation> Relaxations_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		protected static Type __facadeType = typeof(IfcMechanicalSteelMaterialProperties);
	}
}
