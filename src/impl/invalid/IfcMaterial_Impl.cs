/*
 * Represents an IfcMaterial with no name and no relations. Name and the inverse relations
 * HasRepresentation and ClassifiedAs return null. The public Name setter and the protected inverse
 * setters each call IFC2X3_Impl.NoWrite and keep nothing. getFacadeType returns the IfcMaterial
 * type from __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterial_Impl : IfcMaterial {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterial_Impl(){}
        public static IfcMaterial_Impl __create(object none){ return new IfcMaterial_Impl(); }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Callers cannot reach the material's representations through this property, because it
        /// returns null rather than an empty InverseType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcMaterialDefinitionRepresentation> HasRepresentation
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcMaterialClassificationRelationship> ClassifiedAs
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial);
    }
}
