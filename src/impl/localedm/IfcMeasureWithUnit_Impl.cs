/*
 * Handle for one IFC2X3 measure-with-unit entity with two attributes, ValueComponent and
 * UnitComponent, each of which can be read, replaced or created through ModelFactoryImpl by its
 * name string. The id is the only state and alone decides key, equality and hash, so handles with
 * equal ids stand for the same entity.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using System;
using Attr = System.String;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcMeasureWithUnit_Impl : IfcMeasureWithUnit, LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcMeasureWithUnit_Impl(long id)
        {
            __id = id;
        }

        public static IfcMeasureWithUnit_Impl __create(Object id)
        {
            return new IfcMeasureWithUnit_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId();
        }

        public override int GetHashCode()
        {
            // Low and high 32-bit halves of the id are XORed, so id 0x200000003 gives 3 ^ 2 = 1.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override IfcValue ValueComponent
        {
            get
            {
                // The compiler does not check the name string, so a wrong name surfaces only at
                // run time, in ModelFactoryImpl or at this cast to IfcValue.
                return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValueComponent", typeof(IfcValue));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ValueComponent", value, typeof(IfcValue));
            }
        }

        /// <summary>
        /// Passes the caller-chosen type next to the declared IfcValue. The returned object must be
        /// an IfcValue, or the cast throws InvalidCastException.
        /// </summary>
        public override IfcValue ValueComponent_new(Type type)
        {
            return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ValueComponent", typeof(IfcValue), type);
        }

        public override IfcUnit UnitComponent
        {
            get
            {
                return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitComponent", typeof(IfcUnit));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitComponent", value, typeof(IfcUnit));
            }
        }

        /// <summary>
        /// Same creation path as ValueComponent_new, differing only in the name string and in the
        /// declared IfcUnit type used for the cast.
        /// </summary>
        public override IfcUnit UnitComponent_new(Type type)
        {
            return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitComponent", typeof(IfcUnit), type);
        }

        protected static new Type __facadeType = typeof(IfcMeasureWithUnit);
    }
}
