/*
 * Represents an IfcMaterialLayerSetUsage with no layer set, direction, sense or offset. Each
 * getter returns null. Each setter, and ForLayerSet_new, calls IFC2X3_Impl.NoWrite and keeps
 * nothing. The object is its own entity key, and getFacadeType reports the
 * IfcMaterialLayerSetUsage type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialLayerSetUsage_Impl(){}
        public static IfcMaterialLayerSetUsage_Impl __create(object none){ return new IfcMaterialLayerSetUsage_Impl(); }

        public override Melvedex.Express.schemas.IFC2X3.IfcMaterialLayerSet ForLayerSet
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The type argument goes unread, and null is returned after NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterialLayerSet ForLayerSet_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// Returning null compiles only because IfcLayerSetDirectionEnum is a reference or nullable
        /// type. Callers get null, not a default enum member.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLayerSetDirectionEnum LayerSetDirection
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcDirectionSenseEnum DirectionSense
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// A null offset is not the same as zero, so code computing positions from it must handle
        /// null separately.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure OffsetFromReferenceLine
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialLayerSetUsage);
    }
}
