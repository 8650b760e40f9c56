/*
 * Gives the IFC2X3 swept-disk solid a member set with no backing fields: Directrix, Radius,
 * InnerRadius, StartParam, EndParam, Dim and the two inverse relations all read as null. The
 * public setters, the protected setters of Dim and the inverses, and Directrix_new each call
 * IFC2X3_Impl.NoWrite and store nothing. An instance comes from __create or the empty constructor,
 * is keyed by its own reference, and reports IfcSweptDiskSolid through the static facade type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid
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

        public IfcSweptDiskSolid_Impl()
        {
        }


        /// <summary>
        /// The parameter is unused, so each call returns a distinct empty solid.
        /// </summary>
        public static IfcSweptDiskSolid_Impl __create(object none)
        {
            return new IfcSweptDiskSolid_Impl();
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

                // StyledByItem is null rather than an empty inverse set, the same as
                // LayerAssignments above.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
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


        public override Melvedex.Express.schemas.IFC2X3.IfcCurve Directrix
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

        // IfcCurve   
        public override Melvedex.Express.schemas.IFC2X3.IfcCurve Directrix_new(System.Type type)
        {
            // No curve is created from the given type, and callers receive null once NoWrite
            // returns.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius
        {
            get
            {
                // Radius reads null, so no geometry that needs a radius can be computed from this
                // object.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure InnerRadius
        {
            get
            {
                // InnerRadius is also null, so reading it never tells a solid disk apart from a
                // hollow one.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcParameterValue StartParam
        {
            get
            {
                // StartParam and EndParam both read null, so the swept range along the directrix
                // is undefined when read back.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcParameterValue EndParam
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






        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSweptDiskSolid);
    }
}
