/*
 * Represents one IFC2X3 structural steel profile properties entity in a locally stored model,
 * keeping only its numeric id in the object itself. Each attribute property passes this object,
 * the IFC2X3 schema type, the attribute name as a string and the expected value type to a static
 * ModelFactoryImpl method, which does the actual read or write. Equality, hashing and the entity
 * key depend on the id alone, so two instances with the same id are treated as the same entity.
 * Instances come from the constructor or from __create, which unboxes an id passed as object.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{


	/// <summary>
	/// Implements the abstract IfcStructuralSteelProfileProperties members and the LocalEDMObject
	/// contract, so callers can use it either as the schema type or as an id-bearing local object.
	/// </summary>
	public class IfcStructuralSteelProfileProperties_Impl : IfcStructuralSteelProfileProperties, LocalEDMObject   
	{

		/// <summary>
		/// The only per-instance state: it is set by the constructor and not changed anywhere in
		/// this class, and it is the key for Equals, GetHashCode and getEntityKey.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Equals calls this through the LocalEDMObject interface on the other object, so any
		/// LocalEDMObject can be compared by id without knowing its concrete class.
		/// </summary>
		public long  __getId()
		{
			return  __id;
		}
      
        /// <summary>
        /// Each attribute accessor below passes this value as its first factory argument, tying
        /// every read and write to the IFC2X3 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

		/// <summary>
		/// Returns the id boxed as a long, so the key compares equal to another key only if both
		/// ids are the same number.
		/// </summary>
		public override Object  getEntityKey()
		{
			return  __id;
		}

		/// <summary>
		/// Reports the abstract schema type kept in the static __facadeType, not this _Impl class,
		/// so callers see the public entity type.
		/// </summary>
		public override Type  getFacadeType()
		{
			return __facadeType; 
		}
		
		
		/// <summary>
		/// Stores the id without checking it; any long, including zero or a negative number, is
		/// accepted.
		/// </summary>
		public IfcStructuralSteelProfileProperties_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The cast unboxes, so id must be a boxed long: a boxed int throws InvalidCastException,
		/// and null throws NullReferenceException.
		/// </summary>
		public static IfcStructuralSteelProfileProperties_Impl __create(object id)
		{         
			return new IfcStructuralSteelProfileProperties_Impl((long) id);
		}

		/// <summary>
		/// Only the id is compared, not the runtime class, so an object of another entity class
		/// that is an EntityType and a LocalEDMObject with the same id counts as equal; objects
		/// that are not both of those types are never equal.
		/// </summary>
		public  override bool Equals(Object obj)
		{
			return (obj!=null && obj is EntityType && obj is LocalEDMObject && this.__id==((LocalEDMObject) obj).__getId());
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps equal
		/// ids on equal hashes as Equals needs; for id 0x100000005 the halves are 5 and 1, giving
		/// 4, and for id 42 the high half is 0, giving 42.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) (((long) __id)&0xFFFFFFFF) ^ (int) (((long) __id)>>32&0xFFFFFFFF);
		}

		#region implement IfcProperty attributes
		
		/// <summary>
		/// The getter casts whatever the factory returns to IfcLabel, so a null result stays null
		/// while a value of another type throws InvalidCastException.
		/// </summary>
		public override IfcLabel ProfileName 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); 
			}
			set
			{
				// The setter passes the value together with its declared type, so the factory
				// receives both the value and the type the attribute expects.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel)); 
			}
		}
		/// <summary>
		/// Unlike the scalar measures, this attribute holds another entity, so its value is an
		/// IfcProfileDef object.
		/// </summary>
		public override IfcProfileDef ProfileDefinition 
		{
			get
			{
				return (IfcProfileDef)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileDefinition", value, typeof(IfcProfileDef)); 
			}
		}
		/// <summary>
		/// Asks the factory to create a new element for ProfileDefinition, passing both the
		/// declared attribute type and the caller's type; the result is cast to IfcProfileDef, so a
		/// created object that is not an IfcProfileDef throws InvalidCastException.
		/// </summary>
		public override IfcProfileDef ProfileDefinition_new(Type type)
		{
			return (IfcProfileDef)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef), type);	 
		}
		/// <summary>
		/// Each remaining property follows the same pattern: the getter asks the factory for the
		/// named attribute and casts the result to the declared measure type, and the setter hands
		/// the value and that type to the factory.
		/// </summary>
		public override IfcMassPerLengthMeasure PhysicalWeight 
		{
			get
			{
				return (IfcMassPerLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PhysicalWeight", typeof(IfcMassPerLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PhysicalWeight", value, typeof(IfcMassPerLengthMeasure)); 
			}
		}
		public override IfcPositiveLengthMeasure Perimeter 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Perimeter", typeof(IfcPositiveLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Perimeter", value, typeof(IfcPositiveLengthMeasure)); 
			}
		}
		public override IfcPositiveLengthMeasure MinimumPlateThickness 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MinimumPlateThickness", typeof(IfcPositiveLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MinimumPlateThickness", value, typeof(IfcPositiveLengthMeasure)); 
			}
		}
		public override IfcPositiveLengthMeasure MaximumPlateThickness 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MaximumPlateThickness", typeof(IfcPositiveLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MaximumPlateThickness", value, typeof(IfcPositiveLengthMeasure)); 
			}
		}
		/// <summary>
		/// The attribute name string must match the schema name exactly, because the string is the
		/// only thing that tells the factory which attribute to read or write.
		/// </summary>
		public override IfcAreaMeasure CrossSectionArea 
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CrossSectionArea", typeof(IfcAreaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CrossSectionArea", value, typeof(IfcAreaMeasure)); 
			}
		}
		public override IfcMomentOfInertiaMeasure TorsionalConstantX 
		{
			get
			{
				return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "TorsionalConstantX", typeof(IfcMomentOfInertiaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "TorsionalConstantX", value, typeof(IfcMomentOfInertiaMeasure)); 
			}
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaYZ 
		{
			get
			{
				return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MomentOfInertiaYZ", typeof(IfcMomentOfInertiaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MomentOfInertiaYZ", value, typeof(IfcMomentOfInertiaMeasure)); 
			}
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaY 
		{
			get
			{
				return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MomentOfInertiaY", typeof(IfcMomentOfInertiaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MomentOfInertiaY", value, typeof(IfcMomentOfInertiaMeasure)); 
			}
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaZ 
		{
			get
			{
				return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MomentOfInertiaZ", typeof(IfcMomentOfInertiaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MomentOfInertiaZ", value, typeof(IfcMomentOfInertiaMeasure)); 
			}
		}
		/// <summary>
		/// The cast target and the type argument are both IfcWarpingConstantMeasure; the getter's
		/// cast only succeeds if the factory returns that type or null.
		/// </summary>
		public override IfcWarpingConstantMeasure WarpingConstant 
		{
			get
			{
				return (IfcWarpingConstantMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "WarpingConstant", typeof(IfcWarpingConstantMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "WarpingConstant", value, typeof(IfcWarpingConstantMeasure)); 
			}
		}
		public override IfcLengthMeasure ShearCentreZ 
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearCentreZ", typeof(IfcLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearCentreZ", value, typeof(IfcLengthMeasure)); 
			}
		}
		public override IfcLengthMeasure ShearCentreY 
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearCentreY", typeof(IfcLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearCentreY", value, typeof(IfcLengthMeasure)); 
			}
		}
		public override IfcAreaMeasure ShearDeformationAreaZ 
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearDeformationAreaZ", typeof(IfcAreaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearDeformationAreaZ", value, typeof(IfcAreaMeasure)); 
			}
		}
		public override IfcAreaMeasure ShearDeformationAreaY 
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearDeformationAreaY", typeof(IfcAreaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearDeformationAreaY", value, typeof(IfcAreaMeasure)); 
			}
		}
		/// <summary>
		/// The four section modulus properties differ only in the attribute name string, so a typo
		/// in one of those strings would send reads and writes to a different attribute.
		/// </summary>
		public override IfcSectionModulusMeasure MaximumSectionModulusY 
		{
			get
			{
				return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MaximumSectionModulusY", typeof(IfcSectionModulusMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MaximumSectionModulusY", value, typeof(IfcSectionModulusMeasure)); 
			}
		}
		public override IfcSectionModulusMeasure MinimumSectionModulusY 
		{
			get
			{
				return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MinimumSectionModulusY", typeof(IfcSectionModulusMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MinimumSectionModulusY", value, typeof(IfcSectionModulusMeasure)); 
			}
		}
		public override IfcSectionModulusMeasure MaximumSectionModulusZ 
		{
			get
			{
				return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MaximumSectionModulusZ", typeof(IfcSectionModulusMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MaximumSectionModulusZ", value, typeof(IfcSectionModulusMeasure)); 
			}
		}
		public override IfcSectionModulusMeasure MinimumSectionModulusZ 
		{
			get
			{
				return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MinimumSectionModulusZ", typeof(IfcSectionModulusMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MinimumSectionModulusZ", value, typeof(IfcSectionModulusMeasure)); 
			}
		}
		public override IfcSectionModulusMeasure TorsionalSectionModulus 
		{
			get
			{
				return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "TorsionalSectionModulus", typeof(IfcSectionModulusMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "TorsionalSectionModulus", value, typeof(IfcSectionModulusMeasure)); 
			}
		}
		/// <summary>
		/// The centre-of-gravity values are IfcLengthMeasure rather than IfcPositiveLengthMeasure,
		/// so the declared type here differs from Perimeter and the plate thickness properties.
		/// </summary>
		public override IfcLengthMeasure CentreOfGravityInX 
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CentreOfGravityInX", typeof(IfcLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CentreOfGravityInX", value, typeof(IfcLengthMeasure)); 
			}
		}
		public override IfcLengthMeasure CentreOfGravityInY 
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CentreOfGravityInY", typeof(IfcLengthMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CentreOfGravityInY", value, typeof(IfcLengthMeasure)); 
			}
		}
		public override IfcAreaMeasure ShearAreaZ 
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearAreaZ", typeof(IfcAreaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearAreaZ", value, typeof(IfcAreaMeasure)); 
			}
		}
		public override IfcAreaMeasure ShearAreaY 
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShearAreaY", typeof(IfcAreaMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ShearAreaY", value, typeof(IfcAreaMeasure)); 
			}
		}
		/// <summary>
		/// Both plastic shape factors use IfcPositiveRatioMeasure, for both the getter's cast and
		/// the type passed to the setter.
		/// </summary>
		public override IfcPositiveRatioMeasure PlasticShapeFactorY 
		{
			get
			{
				return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PlasticShapeFactorY", typeof(IfcPositiveRatioMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PlasticShapeFactorY", value, typeof(IfcPositiveRatioMeasure)); 
			}
		}
		public override IfcPositiveRatioMeasure PlasticShapeFactorZ 
		{
			get
			{
				return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PlasticShapeFactorZ", typeof(IfcPositiveRatioMeasure)); 
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PlasticShapeFactorZ", value, typeof(IfcPositiveRatioMeasure)); 
			}
		}

		#endregion

		/// <summary>
		/// Static, so every instance reports the same facade type through getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralSteelProfileProperties);




	}
}
