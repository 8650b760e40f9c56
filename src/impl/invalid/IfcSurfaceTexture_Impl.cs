/*
 * Represents an IFC2X3 surface texture that stores no attributes: RepeatS, RepeatT, TextureType
 * and TextureTransform all read as null, and every setter, plus TextureTransform_new, calls
 * IFC2X3_Impl.NoWrite. The facade type reported through getFacadeType is IfcSurfaceTexture, taken
 * from a static field shared by all instances.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSurfaceTexture_Impl : IfcSurfaceTexture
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

        public IfcSurfaceTexture_Impl()
        {
        }


        public static IfcSurfaceTexture_Impl __create(object none)
        {
            return new IfcSurfaceTexture_Impl();
        }



        public override Boolean? RepeatS
        {
            get
            {
                // default(Boolean?) is null, not false. Both `RepeatS == true` and `RepeatS ==
                // false` are false, while `RepeatS ?? true` gives true, so the caller decides the
                // fallback.
                return default(Boolean?);
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override Boolean? RepeatT
        {
            get
            {
                // RepeatT reads the same null as RepeatS, so the two repeat flags never differ
                // when read.
                return default(Boolean?);
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum TextureType
        {
            get
            {
                // Reading the texture type gives null, so code that picks behaviour by texture
                // type must handle null first.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcCartesianTransformationOperator2D   
        public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcCartesianTransformationOperator2D   
        public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type)
        {
            // The type argument is not consulted, and null comes back after NoWrite.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }





        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceTexture);
    }
}
