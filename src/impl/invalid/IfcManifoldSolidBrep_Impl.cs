/*
 * Represents an IfcManifoldSolidBrep whose attributes and inverse relations all read as null.
 * Writes to Outer go through a public setter. Writes to Dim and to the inverse relations go
 * through protected setters. Every setter, and Outer_new, calls IFC2X3_Impl.NoWrite without
 * storing anything. getEntityKey returns the object itself, and getFacadeType returns the
 * IfcManifoldSolidBrep type from __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcManifoldSolidBrep_Impl : IfcManifoldSolidBrep {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcManifoldSolidBrep_Impl(){}
        public static IfcManifoldSolidBrep_Impl __create(object none){ return new IfcManifoldSolidBrep_Impl(); }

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
        /// Dim has only a protected setter, like the inverse properties. Outside code can therefore
        /// only read it, and the read gives null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
        {
            get { 
        	return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcClosedShell Outer
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// No closed shell is built for the requested type. Null comes back if NoWrite returns.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcClosedShell Outer_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcManifoldSolidBrep);
    }
}
