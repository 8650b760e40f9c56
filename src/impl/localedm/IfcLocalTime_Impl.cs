/*
 * Represents a local time entity of a locally stored IFC2X3 model as a handle that keeps only its
 * numeric id. The hour, minute, second, zone and daylight-saving attributes are each read and
 * written through ModelFactoryImpl under their attribute name, and reads are cast to the declared
 * type. Only Zone has a _new method for creating its value in place. Equality and hashing depend
 * on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    
    
    public class IfcLocalTime_Impl : IfcLocalTime, LocalEDMObject {
        
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        public override System.Object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcLocalTime_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The unboxing cast accepts only a boxed long; a boxed int, a string or null throws.
        /// </summary>
        public static IfcLocalTime_Impl __create(System.Object id) {
            return new IfcLocalTime_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Any EntityType that is also a LocalEDMObject with an equal id counts as equal, even if
        /// it is not an IfcLocalTime_Impl.
        /// </summary>
        public override bool Equals(object obj) {
            return (((obj != null) 
                        && ((obj is EntityType) 
                            && (obj is LocalEDMObject)))
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// XORs the high and low 32-bit halves of the id; for id 4294967301 (high half 1, low half
        /// 5) the hash is 4.
        /// </summary>
        public override int GetHashCode() {
            return ((int)(((__id & 4294967295) ^ ((__id >> 32) & 4294967295))));
        }
        
        /// <summary>
        /// The setter passes value straight to ModelFactoryImpl without checking it here, so any
        /// limit on the hour comes from the value type or the factory.
        /// </summary>
        public override IfcHourInDay HourComponent {
            get {
                return ((IfcHourInDay)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HourComponent", typeof(IfcHourInDay))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HourComponent", value, typeof(IfcHourInDay));
            }
        }
        
        public override IfcMinuteInHour MinuteComponent {
            get {
                return ((IfcMinuteInHour)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinuteComponent", typeof(IfcMinuteInHour))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinuteComponent", value, typeof(IfcMinuteInHour));
            }
        }
        
        public override IfcSecondInMinute SecondComponent {
            get {
                return ((IfcSecondInMinute)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondComponent", typeof(IfcSecondInMinute))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondComponent", value, typeof(IfcSecondInMinute));
            }
        }
        
        public override IfcCoordinatedUniversalTimeOffset Zone {
            get {
                return ((IfcCoordinatedUniversalTimeOffset)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Zone", typeof(IfcCoordinatedUniversalTimeOffset))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Zone", value, typeof(IfcCoordinatedUniversalTimeOffset));
            }
        }
        
        /// <summary>
        /// Creates the Zone value in place from the concrete type the caller requests, and returns
        /// it cast to IfcCoordinatedUniversalTimeOffset.
        /// </summary>
        public override IfcCoordinatedUniversalTimeOffset Zone_new(System.Type type) {
            return ((IfcCoordinatedUniversalTimeOffset)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Zone", typeof(IfcCoordinatedUniversalTimeOffset), type)));
        }
        
        public override IfcDaylightSavingHour DaylightSavingOffset {
            get {
                return ((IfcDaylightSavingHour)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DaylightSavingOffset", typeof(IfcDaylightSavingHour))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DaylightSavingOffset", value, typeof(IfcDaylightSavingHour));
            }
        }
        
        /// <summary>
        /// This static field is shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLocalTime);
    }
}
