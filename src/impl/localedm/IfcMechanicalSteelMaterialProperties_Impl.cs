/*
 * Represents one IFC2X3 mechanical steel material properties entity as a handle that holds only
 * its numeric id. It has the same attributes as the general mechanical material properties handle
 * plus stress, strain, hardening and relaxation values, all read and written by name and declared
 * type through the static ModelFactoryImpl helpers. It implements its interface directly and
 * repeats the shared attribute code rather than reusing the general handle. Equality and hashing
 * use the id alone, and only Material and Relaxations have methods that ask the factory to create
 * a new element or set.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /** EDM implementation of interface <code>IfcMechanicalSteelMaterialProperties</code>.
      */
    public class IfcMechanicalSteelMaterialProperties_Impl : IfcMechanicalSteelMaterialProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The only state: the key passed through this on every attribute call. Nothing in this
        /// class changes it after construction.
        /// </summary>
        protected long __id = default(long);
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        /// <summary>
        /// The boxed id compares by value, so two handles with the same id yield equal keys.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }

        // facade type object var
        protected static
        System.Type __facadeType = typeof(IfcMechanicalSteelMaterialProperties);

        /// <summary>
        /// Returns the interface type from the shared static field rather than this implementation
        /// class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /** Constructs a new object instance. */
        public IfcMechanicalSteelMaterialProperties_Impl(long id)
        {
            // Any long is accepted as the id without a check.
            __id = id;
        }
        /** Factory method for Java reflection */
        public static IfcMechanicalSteelMaterialProperties_Impl __create(System.Object id)
        {
            // Unboxes directly to Int64, so a boxed int or other numeric type throws
            // InvalidCastException and null throws NullReferenceException.
            return new IfcMechanicalSteelMaterialProperties_Impl((System.Int64)id);
        }
        public override bool Equals(System.Object obj)
        {
            // Only the id is compared, not the class, so a general material properties handle and
            // a steel handle with the same id count as equal.
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }
        public override int GetHashCode()
        {
            // XOR of the low and high 32 bits of the id; for example, id 0x0000000300000001 gives
            // 1 ^ 3 = 2.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }
        /** Implementation of Attribute Material.
          */
        public override IfcMaterial Material
        {
            get
            {
                // The cast passes null through and throws InvalidCastException for a result of
                // another type.
                return (IfcMaterial)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }
        public override IfcMaterial Material_new(System.Type type)
        {
            // The factory builds the Material element from the declared type and the caller's
            // requested type; a result that is not an IfcMaterial fails at the cast.
            return (IfcMaterial)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }
        /** Implementation of Attribute DynamicViscosity.
          */
        public override IfcDynamicViscosityMeasure DynamicViscosity
        {
            get
            {
                return (IfcDynamicViscosityMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DynamicViscosity", typeof(IfcDynamicViscosityMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DynamicViscosity", value, typeof(IfcDynamicViscosityMeasure));
            }
        }

        /** Implementation of Attribute YoungModulus.
          */
        public override IfcModulusOfElasticityMeasure YoungModulus
        {
            get
            {
                return (IfcModulusOfElasticityMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YoungModulus", typeof(IfcModulusOfElasticityMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YoungModulus", value, typeof(IfcModulusOfElasticityMeasure));
            }
        }

        /** Implementation of Attribute ShearModulus.
          */
        public override IfcModulusOfElasticityMeasure ShearModulus
        {
            get
            {
                return (IfcModulusOfElasticityMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearModulus", typeof(IfcModulusOfElasticityMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearModulus", value, typeof(IfcModulusOfElasticityMeasure));
            }
        }

        /** Implementation of Attribute PoissonRatio.
          */
        public override IfcPositiveRatioMeasure PoissonRatio
        {
            get
            {
                return (IfcPositiveRatioMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PoissonRatio", typeof(IfcPositiveRatioMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PoissonRatio", value, typeof(IfcPositiveRatioMeasure));
            }
        }

        /** Implementation of Attribute ThermalExpansionCoefficient.
          */
        public override IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient
        {
            get
            {
                return (IfcThermalExpansionCoefficientMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalExpansionCoefficient", typeof(IfcThermalExpansionCoefficientMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalExpansionCoefficient", value, typeof(IfcThermalExpansionCoefficientMeasure));
            }
        }

        /** Implementation of Attribute YieldStress.
          */
        public override IfcPressureMeasure YieldStress
        {
            get
            {
                // The stress attributes YieldStress, UltimateStress and ProportionalStress all use
                // IfcPressureMeasure as the expected type in both the get and set calls.
                return (IfcPressureMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YieldStress", typeof(IfcPressureMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YieldStress", value, typeof(IfcPressureMeasure));
            }
        }

        /** Implementation of Attribute UltimateStress.
          */
        public override IfcPressureMeasure UltimateStress
        {
            get
            {
                return (IfcPressureMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UltimateStress", typeof(IfcPressureMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UltimateStress", value, typeof(IfcPressureMeasure));
            }
        }

        /** Implementation of Attribute UltimateStrain.
          */
        public override IfcPositiveRatioMeasure UltimateStrain
        {
            get
            {
                // The strain attributes UltimateStrain and PlasticStrain share
                // IfcPositiveRatioMeasure with PoissonRatio.
                return (IfcPositiveRatioMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UltimateStrain", typeof(IfcPositiveRatioMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UltimateStrain", value, typeof(IfcPositiveRatioMeasure));
            }
        }

        /** Implementation of Attribute HardeningModule.
          */
        public override IfcModulusOfElasticityMeasure HardeningModule
        {
            get
            {
                // HardeningModule uses the same declared type as YoungModulus and ShearModulus,
                // and the attribute name string must match character for character.
                return (IfcModulusOfElasticityMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HardeningModule", typeof(IfcModulusOfElasticityMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HardeningModule", value, typeof(IfcModulusOfElasticityMeasure));
            }
        }

        /** Implementation of Attribute ProportionalStress.
          */
        public override IfcPressureMeasure ProportionalStress
        {
            get
            {
                return (IfcPressureMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProportionalStress", typeof(IfcPressureMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProportionalStress", value, typeof(IfcPressureMeasure));
            }
        }

        /** Implementation of Attribute PlasticStrain.
          */
        public override IfcPositiveRatioMeasure PlasticStrain
        {
            get
            {
                return (IfcPositiveRatioMeasure)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlasticStrain", typeof(IfcPositiveRatioMeasure)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlasticStrain", value, typeof(IfcPositiveRatioMeasure));
            }
        }

        /** Implementation of Attribute Relaxations.
          */
        public override Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation> Relaxations
        {
            get
            {
                // A set attribute is read like a single value, and the factory result is cast to
                // SetType of IfcRelaxation.
                return (Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Relaxations", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation>)));
            }
            set
            {
                // Here the caller hands over a complete set object, whereas Relaxations_new asks
                // the factory to create one.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Relaxations", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation>));
            }
        }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation> Relaxations_new()
        {
            // Calls createAttrAggr with the set type as the aggregate type and null as the last
            // argument; the result is cast to SetType of IfcRelaxation, so any other type throws
            // InvalidCastException.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Relaxations", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRelaxation>), null);
        }


    }
} //namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
