/*
 * Represents an IfcMechanicalConcreteMaterialProperties whose every attribute is absent. It covers
 * the mechanical values shared with IfcMechanicalMaterialProperties (viscosity, moduli, Poisson
 * ratio, thermal expansion) plus the concrete-specific ones (compressive strength, aggregate size,
 * admixtures, workability, pore ratio, water impermeability). Each getter returns null. Each
 * setter, and Material_new, calls IFC2X3_Impl.NoWrite and stores nothing. __create ignores its
 * argument, getEntityKey returns the object itself, and getFacadeType returns the
 * IfcMechanicalConcreteMaterialProperties type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMechanicalConcreteMaterialProperties_Impl : IfcMechanicalConcreteMaterialProperties {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMechanicalConcreteMaterialProperties_Impl(){}
        public static IfcMechanicalConcreteMaterialProperties_Impl __create(object none){ return new IfcMechanicalConcreteMaterialProperties_Impl(); }

        /// <summary>
        /// Null here means no material is linked, so code following the link from properties to
        /// material must handle null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The requested material type is not read. If NoWrite returns, the caller receives null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// A null measure means absent, not zero. Calculations using this viscosity must check for
        /// null first.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDynamicViscosityMeasure DynamicViscosity
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// YoungModulus and ShearModulus share the IfcModulusOfElasticityMeasure type, and both
        /// read as null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcModulusOfElasticityMeasure YoungModulus
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcModulusOfElasticityMeasure ShearModulus
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// The positive-ratio type of PoissonRatio does not matter here, because null is returned
        /// regardless.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure PoissonRatio
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Null compressive strength is distinct from a strength of zero, so callers should not
        /// substitute a default.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure CompressiveStrength
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MaxAggregateSize
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// The three text attributes (AdmixturesDescription, Workability, WaterImpermeability) all
        /// read as null rather than as an empty text.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcText AdmixturesDescription
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText Workability
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Null is returned instead of a ratio anywhere in the normalised range.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure ProtectivePoreRatio
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText WaterImpermeability
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }


        /// <summary>
        /// Holds the public entity type that getFacadeType reports for every instance of this
        /// class.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMechanicalConcreteMaterialProperties);
    }
}
