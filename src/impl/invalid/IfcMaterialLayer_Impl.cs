/*
 * Represents an IfcMaterialLayer with no material, thickness or ventilation flag. Each getter
 * returns null. The public setters, Material_new, and the protected setter of the
 * ToMaterialLayerSet inverse relation all call IFC2X3_Impl.NoWrite and keep no value. The instance
 * serves as its own entity key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialLayer_Impl : IfcMaterialLayer {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialLayer_Impl(){}
        public static IfcMaterialLayer_Impl __create(object none){ return new IfcMaterialLayer_Impl(); }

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
	/// The requested subtype is ignored, and no material is created.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// A null thickness is not zero, so arithmetic over layers must check for null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LayerThickness
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Null is returned rather than any logical value, so callers cannot read true, false or
        /// unknown from it.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLogical IsVentilated
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// The back-reference to the owning layer set is null, not an empty InverseType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcMaterialLayerSet> ToMaterialLayerSet
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialLayer);
    }
}
