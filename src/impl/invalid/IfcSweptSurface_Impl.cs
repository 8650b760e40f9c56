/*
 * Models the IFC2X3 swept surface with members that hold nothing: SweptCurve, Position, Dim,
 * LayerAssignments and StyledByItem read as null, and each setter and `_new` factory calls
 * IFC2X3_Impl.NoWrite. Dim and the inverse relations have protected setters, so only SweptCurve
 * and Position can be assigned from outside, and those assignments are not kept either.
 * getFacadeType reports IfcSweptSurface from a static field set once per class.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSweptSurface_Impl : IfcSweptSurface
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

        public IfcSweptSurface_Impl()
        {
        }


        /// <summary>
        /// Any argument, including null, gives a new empty surface.
        /// </summary>
        public static IfcSweptSurface_Impl __create(object none)
        {
            return new IfcSweptSurface_Impl();
        }



        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptCurve
        {
            get
            {
                // The swept curve is typed as a profile definition and reads as null.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcProfileDef   
        public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptCurve_new(System.Type type)
        {
            // The type argument is not consulted: NoWrite runs and null is returned, so chained
            // calls on the result fail.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position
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

        // IfcAxis2Placement3D   
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
        {
            get
            {
                // Dim reads null and has a protected setter, so no dimension value is ever visible
                // to callers.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }






        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSweptSurface);
    }
}
