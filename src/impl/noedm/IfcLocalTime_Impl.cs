/*
 * Implements the IFC2X3 local time entity as a ModelFactoryImpl-backed object. The model sits in
 * slot 0 of an object array. All five attributes are ordinary stored values at indices 1 to 5,
 * with no inverse or derived members, so every property has a working getter and setter. Only
 * Zone, at index 4, also has a _new method that creates its value in place.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLocalTime_Impl : IfcLocalTime, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLocalTime);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "HourComponent", "MinuteComponent", "SecondComponent", "Zone", "DaylightSavingOffset"
        };
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcLocalTime_Impl(object model)
        {
            // Worked size: 5 names plus 1 gives 6 slots. The hour, minute and second components
            // use indices 1, 2 and 3.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLocalTime_Impl __create(object model)
        {
            return new IfcLocalTime_Impl(model);
        }

        public override IfcHourInDay HourComponent { 
            get 
            {
                return (IfcHourInDay)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcHourInDay)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcHourInDay), false);
            }
        }

        public override IfcMinuteInHour MinuteComponent { 
            get 
            {
                return (IfcMinuteInHour)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMinuteInHour)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMinuteInHour), false);
            }
        }

        public override IfcSecondInMinute SecondComponent { 
            get 
            {
                return (IfcSecondInMinute)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSecondInMinute)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSecondInMinute), false);
            }
        }

        public override IfcCoordinatedUniversalTimeOffset Zone { 
            get 
            {
                // Zone is read at index 4, which pairs with __attributeNames[3], "Zone".
                return (IfcCoordinatedUniversalTimeOffset)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCoordinatedUniversalTimeOffset)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCoordinatedUniversalTimeOffset), false);
            }
        }

        public override IfcCoordinatedUniversalTimeOffset Zone_new(System.Type type)
        {
            // The only creating method in this class. It builds a Zone value of the requested type
            // in slot 4, and the cast fails if the factory returns a different type.
            return (IfcCoordinatedUniversalTimeOffset)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCoordinatedUniversalTimeOffset), type);
        }


        public override IfcDaylightSavingHour DaylightSavingOffset { 
            get 
            {
                return (IfcDaylightSavingHour)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDaylightSavingHour)));
            }
            set 
            {
                // DaylightSavingOffset is the last slot, index 5. A write here goes through the
                // same index and type as its getter.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDaylightSavingHour), false);
            }
        }



        /// <summary>
        /// Returns the shared static name array, whose order defines indices 1 to 5.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
