/*
 * Represents an IfcMaterialLayerSet holding no layers. MaterialLayers, LayerSetName and
 * TotalThickness return null. Setters and MaterialLayers_new call IFC2X3_Impl.NoWrite without
 * storing anything. __create ignores its argument, and getFacadeType gives the IfcMaterialLayerSet
 * type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialLayerSet_Impl(){}
        public static IfcMaterialLayerSet_Impl __create(object none){ return new IfcMaterialLayerSet_Impl(); }

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcMaterialLayer> MaterialLayers
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// Yields null rather than a new empty list once NoWrite returns.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcMaterialLayer> MaterialLayers_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel LayerSetName
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// TotalThickness has only a protected setter, so outside code cannot assign it. It reads
        /// as null here, with no summing over layers.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure TotalThickness
        {
            get { 
        	return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialLayerSet);
    }
}
