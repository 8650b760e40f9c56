/*
 * Handle for one IFC2X3 material properties entity. Its id drives key, equality and hash, and the
 * single Material attribute is read, written or created by passing the attribute name to
 * ModelFactoryImpl.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using System;
using Attr = System.String;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcMaterialProperties_Impl : IfcMaterialProperties, LocalEDMObject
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

        /// <summary>
        /// Returns the id boxed as a long, so the key compares equal under Equals only to another
        /// boxed long of the same value, not to a boxed int.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcMaterialProperties_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Takes the id as object, and (long) is an unboxing cast. A boxed int or any other type
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcMaterialProperties_Impl __create(Object id)
        {
            return new IfcMaterialProperties_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId();
        }

        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override IfcMaterial Material
        {
            get
            {
                return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }

        public override IfcMaterial Material_new(Type type)
        {
            // Passes the caller's type alongside the declared IfcMaterial type. Whatever comes
            // back is cast to IfcMaterial, and anything else makes the cast throw
            // InvalidCastException.
            return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }

        protected static new Type __facadeType = typeof(IfcMaterialProperties);
    }
}
