/*
 * Represents an IfcMaterialList with no entries. Materials returns null. Its setter and
 * Materials_new call IFC2X3_Impl.NoWrite and store nothing. __create ignores its argument.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialList_Impl : IfcMaterialList {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialList_Impl(){}
        public static IfcMaterialList_Impl __create(object none){ return new IfcMaterialList_Impl(); }

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcMaterial> Materials
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// No list is allocated, and null comes back once NoWrite returns.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcMaterial> Materials_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialList);
    }
}
