/*
 * Represents an IfcMaterialDefinitionRepresentation with no content. Name, Description,
 * Representations and RepresentedMaterial each return null. Each setter calls IFC2X3_Impl.NoWrite
 * and drops the value. The Representations_new and RepresentedMaterial_new factories also call
 * NoWrite and return null, so nothing can be attached through this object.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialDefinitionRepresentation_Impl(){}
        public static IfcMaterialDefinitionRepresentation_Impl __create(object none){ return new IfcMaterialDefinitionRepresentation_Impl(); }

        /// <summary>
        /// Null here stands for an absent label. An assignment before the read does not change
        /// that.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Callers expecting an ordered list of representations receive null instead of an empty
        /// ListType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentation> Representations
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// Takes no type argument because the list element type is fixed. The result is null once
	/// NoWrite returns.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentation> Representations_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcMaterial RepresentedMaterial
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The type parameter is ignored, so no material of any subtype is created.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial RepresentedMaterial_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialDefinitionRepresentation);
    }
}
