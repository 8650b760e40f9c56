/*
 * Represents one IFC2X3 mechanical material properties entity as a handle that holds only its
 * numeric id. Each attribute is passed to the static ModelFactoryImpl getters and setters by name
 * and declared type, and the untyped result is cast back. Equality and hashing use the id alone,
 * Material is the only attribute with a creation method, and the numeric measures are simply read
 * and written.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /** EDM implementation of interface <code>IfcMechanicalMaterialProperties</code>.
      */
    public class IfcMechanicalMaterialProperties_Impl : IfcMechanicalMaterialProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The id set by the constructor is the only state, and it is the key for every attribute
        /// call made through this.
        /// </summary>
        protected long __id = default(long);
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        /// <summary>
        /// Boxes the id, so keys of two handles with the same id compare equal by value.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }

        // facade type object var
        protected static
        System.Type __facadeType = typeof(IfcMechanicalMaterialProperties);

        public override System.Type getFacadeType()
        {
            // The static facade type is the interface, not this class, and one copy is shared by
            // all instances.
            return __facadeType;
        }

        /** Constructs a new object instance. */
        public IfcMechanicalMaterialProperties_Impl(long id)
        {
            __id = id;
        }
        /** Factory method for Java reflection */
        public static IfcMechanicalMaterialProperties_Impl __create(System.Object id)
        {
            // The id must be a boxed long: other boxed numeric types throw InvalidCastException
            // and null throws NullReferenceException on unboxing.
            return new IfcMechanicalMaterialProperties_Impl((System.Int64)id);
        }
        public override bool Equals(System.Object obj)
        {
            // The classes of the two handles are not compared, so any EntityType that is also a
            // LocalEDMObject with the same id is equal to this one.
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }
        public override int GetHashCode()
        {
            // Example: id 0x0000000500000007 hashes to 7 ^ 5 = 2, and equal ids always give equal
            // hashes.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }
        /** Implementation of Attribute Material.
          */
        public override IfcMaterial Material
        {
            get
            {
                // A null result from the factory passes the cast as null, while an object of
                // another type throws InvalidCastException.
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
            // Asks the factory for a new Material element of the requested type; a result that is
            // not an IfcMaterial fails at the cast.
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
                // As for every setter here, the attribute is named only by this string, so a wrong
                // name is not caught at compile time.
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
                // PoissonRatio is read and written as an IfcPositiveRatioMeasure, the same
                // declared type the steel properties class uses for its strain attributes.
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
                // This is the last attribute here, and like the other measures it has no creation
                // method.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalExpansionCoefficient", value, typeof(IfcThermalExpansionCoefficientMeasure));
            }
        }


    }
} //namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
