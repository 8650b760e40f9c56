/*
 * Represents an IfcMaterialClassificationRelationship that links nothing. MaterialClassifications
 * and ClassifiedMaterial return null. Their setters and factory methods call IFC2X3_Impl.NoWrite
 * and keep no value. __create discards its argument, and getFacadeType returns the
 * IfcMaterialClassificationRelationship type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMaterialClassificationRelationship_Impl : IfcMaterialClassificationRelationship {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMaterialClassificationRelationship_Impl(){}
        public static IfcMaterialClassificationRelationship_Impl __create(object none){ return new IfcMaterialClassificationRelationship_Impl(); }

        /// <summary>
        /// Reads give null, not an empty SetType, so callers must test for null before adding or
        /// iterating.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect> MaterialClassifications
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// Unlike ClassifiedMaterial_new, this factory takes no type argument because the element type
	/// is fixed by the SetType. It still returns null after NoWrite.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationSelect> MaterialClassifications_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcMaterial ClassifiedMaterial
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The requested material type is ignored, and no IfcMaterial is constructed.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMaterial ClassifiedMaterial_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterialClassificationRelationship);
    }
}
