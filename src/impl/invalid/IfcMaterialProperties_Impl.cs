/*
 * Represents an IfcMaterialProperties with no material. Material returns null, and both its setter
 * and Material_new call IFC2X3_Impl.NoWrite and discard any input.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialProperties_Impl : IfcMaterialProperties {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialProperties_Impl(){}
        public static IfcMaterialProperties_Impl __create(object none){ return new IfcMaterialProperties_Impl(); }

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
	/// The type argument is ignored, and null is returned after NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialProperties);
    }
}
