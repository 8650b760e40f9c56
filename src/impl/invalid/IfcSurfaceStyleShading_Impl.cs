/*
 * Supplies the IFC2X3 surface-style-shading entity with members that carry no data. SurfaceColour
 * always reads as null, and both its setter and SurfaceColour_new hand off to IFC2X3_Impl.NoWrite
 * without keeping the value. __create and the constructor build an empty instance whose facade
 * type is the schema's IfcSurfaceStyleShading.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSurfaceStyleShading_Impl : IfcSurfaceStyleShading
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

        public IfcSurfaceStyleShading_Impl()
        {
        }


        /// <summary>
        /// The argument is never read, so any value a caller passes has no effect on the new
        /// instance.
        /// </summary>
        public static IfcSurfaceStyleShading_Impl __create(object none)
        {
            return new IfcSurfaceStyleShading_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb SurfaceColour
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

        // IfcColourRgb   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb SurfaceColour_new(System.Type type)
        {
            // The type argument is unused, and the result is null once NoWrite returns.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleShading);
    }
}
