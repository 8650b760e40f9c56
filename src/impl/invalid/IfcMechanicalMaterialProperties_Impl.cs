/*
 * Represents an IfcMechanicalMaterialProperties with no material and no mechanical values.
 * Material, DynamicViscosity, YoungModulus, ShearModulus, PoissonRatio and
 * ThermalExpansionCoefficient all return null. Every setter, and Material_new, calls
 * IFC2X3_Impl.NoWrite and stores nothing. __create ignores its argument, and the object serves as
 * its own entity key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMechanicalMaterialProperties_Impl : IfcMechanicalMaterialProperties {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMechanicalMaterialProperties_Impl(){}
        public static IfcMechanicalMaterialProperties_Impl __create(object none){ return new IfcMechanicalMaterialProperties_Impl(); }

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
	/// The type argument is ignored, and no material is created. Null is returned after NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// Null stands for an absent value, not zero. Code reading any of the measures below must
        /// check for null before using the number.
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
        /// The PoissonRatio type constrains assigned values to positive ratios, but nothing is
        /// stored, so reads give null.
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
        /// Provides the IfcMechanicalMaterialProperties type that getFacadeType returns for each
        /// instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMechanicalMaterialProperties);
    }
}
