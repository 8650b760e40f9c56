/*
 * Represents an IfcLoop that holds no state. Its two inverse relations, LayerAssignments and
 * StyledByItem, read as null rather than as empty collections. Their protected setters call
 * IFC2X3_Impl.NoWrite and keep nothing. __create ignores its argument and returns a new instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcLoop_Impl : IfcLoop {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcLoop_Impl(){}
        public static IfcLoop_Impl __create(object none){ return new IfcLoop_Impl(); }

        /// <summary>
        /// Callers that enumerate this relation must check for null first, because no InverseType
        /// is allocated here.
        /// </summary>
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

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcLoop);
    }
}
