/*
 * Represents one IFC2X3 material layer set usage as a handle whose only instance state is a
 * numeric id. Every attribute get or set is sent to ModelFactoryImpl with the schema type, this
 * handle, the attribute name as a string and the declared type. Key, equality and hash all derive
 * from the id. No property caches a value, so each access is a fresh call.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using System;
using Attr = System.String;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and never changed here, which keeps Equals and GetHashCode
        /// stable while the handle is used as a dictionary key.
        /// </summary>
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

        public IfcMaterialLayerSetUsage_Impl(long id)
        {
            __id = id;
        }

        public static IfcMaterialLayerSetUsage_Impl __create(Object id)
        {
            return new IfcMaterialLayerSetUsage_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id by XORing its low and high 32-bit halves, so id 0x100000005 gives 5
        /// ^ 1 = 4, while id 7 hashes to 7.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override IfcMaterialLayerSet ForLayerSet
        {
            get
            {
                // The name string is the only link to the stored attribute, and the compiler does
                // not check it. If ModelFactoryImpl returns a value of another type, the cast
                // throws InvalidCastException.
                return (IfcMaterialLayerSet) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForLayerSet", typeof(IfcMaterialLayerSet));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForLayerSet", value, typeof(IfcMaterialLayerSet));
            }
        }

        /// <summary>
        /// Has ModelFactoryImpl create the attribute element, passing both the declared type and
        /// the caller-chosen type, then casts the result to the declared type.
        /// </summary>
        public override IfcMaterialLayerSet ForLayerSet_new(Type type)
        {
            return (IfcMaterialLayerSet) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ForLayerSet", typeof(IfcMaterialLayerSet), type);
        }

        public override IfcLayerSetDirectionEnum LayerSetDirection
        {
            get
            {
                return (IfcLayerSetDirectionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerSetDirection", typeof(IfcLayerSetDirectionEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerSetDirection", value, typeof(IfcLayerSetDirectionEnum));
            }
        }

        public override IfcDirectionSenseEnum DirectionSense
        {
            get
            {
                return (IfcDirectionSenseEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DirectionSense", typeof(IfcDirectionSenseEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DirectionSense", value, typeof(IfcDirectionSenseEnum));
            }
        }

        public override IfcLengthMeasure OffsetFromReferenceLine
        {
            get
            {
                return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetFromReferenceLine", typeof(IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetFromReferenceLine", value, typeof(IfcLengthMeasure));
            }
        }

        /// <summary>
        /// new hides the inherited __facadeType, so getFacadeType reports this entity's own type
        /// rather than a base class's.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcMaterialLayerSetUsage);
    }
}
