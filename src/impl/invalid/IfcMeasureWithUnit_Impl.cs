/*
 * Represents an IfcMeasureWithUnit with neither value nor unit. ValueComponent and UnitComponent
 * return null. Their setters and _new factories call IFC2X3_Impl.NoWrite and store nothing. The
 * instance is its own entity key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMeasureWithUnit_Impl : IfcMeasureWithUnit {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMeasureWithUnit_Impl(){}
        public static IfcMeasureWithUnit_Impl __create(object none){ return new IfcMeasureWithUnit_Impl(); }

        public override Melvedex.Express.schemas.IFC2X3.IfcValue ValueComponent
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The value subtype named by the argument is not created, and the result is null after
	/// NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcValue ValueComponent_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcUnit UnitComponent
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// As with ValueComponent_new, the type is ignored and no unit object is produced.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcUnit UnitComponent_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit);
    }
}
