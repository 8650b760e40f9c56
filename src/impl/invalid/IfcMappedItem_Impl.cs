/*
 * Represents an IfcMappedItem with no stored source or target. MappingSource and MappingTarget
 * return null. Their setters and their _new factories call IFC2X3_Impl.NoWrite and discard any
 * input. The inverse relations LayerAssignments and StyledByItem also read as null and have
 * protected setters. The instance is its own entity key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMappedItem_Impl : IfcMappedItem {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMappedItem_Impl(){}
        public static IfcMappedItem_Impl __create(object none){ return new IfcMappedItem_Impl(); }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// A null result here means no representation map is linked, whatever was assigned before.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap MappingSource
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The System.Type parameter would select a concrete subtype, but it is not read. The method
	/// yields null once NoWrite returns.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap MappingSource_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator MappingTarget
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// As with MappingSource_new, the type argument is ignored and no operator object is created.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator MappingTarget_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMappedItem);
    }
}
