/*
 * Implements IfcStructuralSteelProfileProperties without keeping any section data. Every getter
 * returns null. That covers ProfileName, ProfileDefinition and all section quantities, including
 * the steel-specific ShearAreaY, ShearAreaZ, PlasticShapeFactorY and PlasticShapeFactorZ. Each
 * setter and ProfileDefinition_new call IFC2X3_Impl.NoWrite. Instances come from the constructor
 * or __create and are their own entity key. getFacadeType reports the shared static __facadeType,
 * so callers see IfcStructuralSteelProfileProperties. Setting PlasticShapeFactorY and then reading
 * it back returns null.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralSteelProfileProperties_Impl : IfcStructuralSteelProfileProperties
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// The instance serves as its own key, so instances stay distinct under reference
		/// comparison.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		/// <summary>
		/// Returns the static facade type and not this class's runtime type.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralSteelProfileProperties_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and a new instance is returned each time.
		/// </summary>
		public static IfcStructuralSteelProfileProperties_Impl __create(object none)
		{
			return new IfcStructuralSteelProfileProperties_Impl();
		}


		public override IfcLabel ProfileName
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


		public override IfcProfileDef ProfileDefinition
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
		/// The type argument is unused. NoWrite runs, and if it returns, the caller receives null
		/// instead of a profile definition.
		/// </summary>
		public override IfcProfileDef ProfileDefinition_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// From here on every section quantity reads as null, so derived values such as a mass over
		/// a given length need a null check first.
		/// </summary>
		public override IfcMassPerLengthMeasure PhysicalWeight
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


		public override IfcPositiveLengthMeasure Perimeter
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


		public override IfcPositiveLengthMeasure MinimumPlateThickness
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


		public override IfcPositiveLengthMeasure MaximumPlateThickness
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


		public override IfcAreaMeasure CrossSectionArea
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
		/// The inertia and torsion values read as null rather than zero.
		/// </summary>
		public override IfcMomentOfInertiaMeasure TorsionalConstantX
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


		public override IfcMomentOfInertiaMeasure MomentOfInertiaYZ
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


		public override IfcMomentOfInertiaMeasure MomentOfInertiaY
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


		public override IfcMomentOfInertiaMeasure MomentOfInertiaZ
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


		public override IfcWarpingConstantMeasure WarpingConstant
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
		/// The shear-centre offsets are null, which is no value and distinct from an offset of
		/// zero.
		/// </summary>
		public override IfcLengthMeasure ShearCentreZ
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


		public override IfcLengthMeasure ShearCentreY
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


		public override IfcAreaMeasure ShearDeformationAreaZ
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


		public override IfcAreaMeasure ShearDeformationAreaY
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
		/// Both maximum and minimum moduli read as null, so ordering checks between them need null
		/// handling.
		/// </summary>
		public override IfcSectionModulusMeasure MaximumSectionModulusY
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


		public override IfcSectionModulusMeasure MinimumSectionModulusY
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


		public override IfcSectionModulusMeasure MaximumSectionModulusZ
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


		public override IfcSectionModulusMeasure MinimumSectionModulusZ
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


		public override IfcSectionModulusMeasure TorsionalSectionModulus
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


		public override IfcLengthMeasure CentreOfGravityInX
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


		public override IfcLengthMeasure CentreOfGravityInY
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
		/// The steel-specific shear areas also read as null, like those inherited from the general
		/// profile properties.
		/// </summary>
		public override IfcAreaMeasure ShearAreaZ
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


		public override IfcAreaMeasure ShearAreaY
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
		/// Declared as a positive ratio type, but it reads as null, so callers must not assume a
		/// positive factor is present.
		/// </summary>
		public override IfcPositiveRatioMeasure PlasticShapeFactorY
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


		public override IfcPositiveRatioMeasure PlasticShapeFactorZ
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
		/// Static and shared by every instance; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralSteelProfileProperties);
	}
}
