/*
 * Handle for one IFC2X3 material list, identified only by its id. The Materials list is read,
 * replaced or newly created through ModelFactoryImpl calls keyed by the attribute name, and
 * nothing is stored on the object.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using System;
using Attr = System.String;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcMaterialList_Impl : IfcMaterialList, LocalEDMObject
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

        public IfcMaterialList_Impl(long id)
        {
            __id = id;
        }

        public static IfcMaterialList_Impl __create(Object id)
        {
            return new IfcMaterialList_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            // Equality rests on the id alone, so a handle of any other _Impl class that is an
            // EntityType and a LocalEDMObject with the same id also compares equal.
            return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId();
        }

        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override ListType<IfcMaterial> Materials
        {
            get
            {
                return (ListType<IfcMaterial>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Materials", typeof(ListType<IfcMaterial>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Materials", value, typeof(ListType<IfcMaterial>));
            }
        }
        /// <summary>
        /// Creates the aggregate through createAttrAggr rather than createAttrElement. It passes
        /// null where the single-element creators pass a caller-chosen type, then casts the result
        /// to the list type.
        /// </summary>
        public override ListType<IfcMaterial> Materials_new()
        {
            return (ListType<IfcMaterial>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Materials", typeof(ListType<IfcMaterial>), null);
        }

        protected static new Type __facadeType = typeof(IfcMaterialList);
    }
}
