/*
 * Models an IfcLocalTime entity that carries no data. Every time-component getter returns null.
 * Every setter, and the Zone_new factory, calls IFC2X3_Impl.NoWrite and stores nothing. Instances
 * come from the parameterless constructor or from __create. getFacadeType reports the IfcLocalTime
 * type held in the static __facadeType field, so code that asks for the facade sees the public
 * entity type, not this class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcLocalTime_Impl : IfcLocalTime {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        /// <summary>
        /// The key is the instance itself, so two objects with identical (all null) attributes
        /// still have different keys.
        /// </summary>
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcLocalTime_Impl(){}
        /// <summary>
        /// The argument is ignored, and each call yields a new, empty instance.
        /// </summary>
        public static IfcLocalTime_Impl __create(object none){ return new IfcLocalTime_Impl(); }

        public override Melvedex.Express.schemas.IFC2X3.IfcHourInDay HourComponent
        {
            get { 
        	return null; 
            }
            set { 
		// The assigned value is discarded, so a following get of HourComponent still returns null.
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcMinuteInHour MinuteComponent
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcSecondInMinute SecondComponent
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcCoordinatedUniversalTimeOffset Zone
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The type argument is never inspected. If NoWrite returns, the caller gets null instead of a
	/// new Zone value.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcCoordinatedUniversalTimeOffset Zone_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcDaylightSavingHour DaylightSavingOffset
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcLocalTime);
    }
}
