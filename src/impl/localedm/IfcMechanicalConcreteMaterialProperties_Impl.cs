/*
 * Handle for one IFC2X3 mechanical concrete material properties entity. The id is its only state
 * and decides key, equality and hash. Each of the twelve attribute properties is read or written
 * by passing its name string and declared type to ModelFactoryImpl. Only Material has a _new
 * creator, so the measure and text attributes are set by assigning a value. Nothing is cached, so
 * each property access is a separate ModelFactoryImpl call and reflects whatever that call
 * returns.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using System;
using Attr = System.String;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcMechanicalConcreteMaterialProperties_Impl : IfcMechanicalConcreteMaterialProperties, LocalEDMObject
    {
        /// <summary>
        /// Assigned only by the constructor. Equals and GetHashCode read it, so a changed id after
        /// the handle is placed in a hash-based collection would leave its entry unreachable.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcMechanicalConcreteMaterialProperties_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes the id with (long), so only a boxed long succeeds. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcMechanicalConcreteMaterialProperties_Impl __create(Object id)
        {
            return new IfcMechanicalConcreteMaterialProperties_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            // Compares ids only, so a handle of a different _Impl class with the same id, or any
            // EntityType that is also a LocalEDMObject, is equal to this one.
            return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId();
        }

        public override int GetHashCode()
        {
            // XORs the id's low and high 32-bit halves, so id 0x100000001 hashes to 1 ^ 1 = 0, the
            // same as id 0.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override IfcMaterial Material
        {
            get
            {
                return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }

        /// <summary>
        /// Passes the caller-chosen type with the declared IfcMaterial type. The result is cast to
        /// IfcMaterial, so any other returned type throws InvalidCastException.
        /// </summary>
        public override IfcMaterial Material_new(Type type)
        {
            return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }

        public override IfcDynamicViscosityMeasure DynamicViscosity
        {
            get
            {
                return (IfcDynamicViscosityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DynamicViscosity", typeof(IfcDynamicViscosityMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DynamicViscosity", value, typeof(IfcDynamicViscosityMeasure));
            }
        }

        /// <summary>
        /// YoungModulus and ShearModulus share the same declared type, so only the name string
        /// tells them apart. Swapping the strings would compile and cast without error, and each
        /// property would silently read the other attribute.
        /// </summary>
        public override IfcModulusOfElasticityMeasure YoungModulus
        {
            get
            {
                return (IfcModulusOfElasticityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YoungModulus", typeof(IfcModulusOfElasticityMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YoungModulus", value, typeof(IfcModulusOfElasticityMeasure));
            }
        }

        public override IfcModulusOfElasticityMeasure ShearModulus
        {
            get
            {
                return (IfcModulusOfElasticityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearModulus", typeof(IfcModulusOfElasticityMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearModulus", value, typeof(IfcModulusOfElasticityMeasure));
            }
        }

        /// <summary>
        /// The typeof argument and the cast target must name the same type. If ModelFactoryImpl
        /// returns anything that is not an IfcPositiveRatioMeasure, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override IfcPositiveRatioMeasure PoissonRatio
        {
            get
            {
                return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PoissonRatio", typeof(IfcPositiveRatioMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PoissonRatio", value, typeof(IfcPositiveRatioMeasure));
            }
        }

        public override IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient
        {
            get
            {
                return (IfcThermalExpansionCoefficientMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalExpansionCoefficient", typeof(IfcThermalExpansionCoefficientMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalExpansionCoefficient", value, typeof(IfcThermalExpansionCoefficientMeasure));
            }
        }

        public override IfcPressureMeasure CompressiveStrength
        {
            get
            {
                return (IfcPressureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompressiveStrength", typeof(IfcPressureMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompressiveStrength", value, typeof(IfcPressureMeasure));
            }
        }

        public override IfcPositiveLengthMeasure MaxAggregateSize
        {
            get
            {
                return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaxAggregateSize", typeof(IfcPositiveLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaxAggregateSize", value, typeof(IfcPositiveLengthMeasure));
            }
        }

        /// <summary>
        /// AdmixturesDescription, Workability and WaterImpermeability all use IfcText, so, as with
        /// the two moduli, only their name strings keep them apart, and the compiler would not
        /// catch a mixed-up string.
        /// </summary>
        public override IfcText AdmixturesDescription
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AdmixturesDescription", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AdmixturesDescription", value, typeof(IfcText));
            }
        }

        public override IfcText Workability
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Workability", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Workability", value, typeof(IfcText));
            }
        }

        public override IfcNormalisedRatioMeasure ProtectivePoreRatio
        {
            get
            {
                return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProtectivePoreRatio", typeof(IfcNormalisedRatioMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProtectivePoreRatio", value, typeof(IfcNormalisedRatioMeasure));
            }
        }

        public override IfcText WaterImpermeability
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WaterImpermeability", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WaterImpermeability", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// new hides the inherited __facadeType, and getFacadeType returns this static, so it
        /// reports IfcMechanicalConcreteMaterialProperties rather than a base class's type.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcMechanicalConcreteMaterialProperties);
    }
}
