/*
 * Holds nothing for the IFC2X3 surface style with textures: the Textures list reads as null, and
 * assigning it or asking Textures_new for a fresh list calls IFC2X3_Impl.NoWrite instead.
 * Instances come from __create, are identified by reference through getEntityKey, and report
 * IfcSurfaceStyleWithTextures as their facade type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSurfaceStyleWithTextures_Impl : IfcSurfaceStyleWithTextures
    {

        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSurfaceStyleWithTextures_Impl()
        {
        }


        public static IfcSurfaceStyleWithTextures_Impl __create(object none)
        {
            return new IfcSurfaceStyleWithTextures_Impl();
        }



        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceTexture> Textures
        {
            get
            {

                // This is a null list, not an empty one, so a foreach over Textures throws
                // NullReferenceException.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceTexture> Textures_new()
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            // Null comes back rather than a new list, so a caller that adds textures to the result
            // fails at the first add.
            return null;
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleWithTextures);
    }
}
