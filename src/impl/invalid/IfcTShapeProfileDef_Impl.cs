/*
 * Gives the IFC2X3 T-shape profile definition a full set of dimension members that hold nothing.
 * ProfileType, ProfileName, Position, Depth, the widths, thicknesses, radii, slopes and
 * CentreOfGravityInY all read as null. Every setter and Position_new call IFC2X3_Impl.NoWrite, so
 * no dimension that is assigned is kept. With every input null, no profile outline or section
 * value can be derived from an instance.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcTShapeProfileDef_Impl : IfcTShapeProfileDef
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

        public IfcTShapeProfileDef_Impl()
        {
        }


        public static IfcTShapeProfileDef_Impl __create(object none)
        {
            // Each call gives a new empty profile, whatever the argument.
            return new IfcTShapeProfileDef_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType
        {
            get
            {

                // ProfileType is a reference-typed enum here and reads null, so callers can't
                // branch on the profile type without a null case.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName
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


        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position
        {
            get
            {
                // Position is null, so the profile has no placement within its plane when read.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcAxis2Placement2D   
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type)
        {
            // The requested placement type is not used: NoWrite runs and null is returned.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Depth
        {
            get
            {
                // Depth is null, so no arithmetic such as Depth minus FlangeThickness can be
                // carried out on these values.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeWidth
        {
            get
            {
                // FlangeWidth, WebThickness and FlangeThickness all read null, so even the basic T
                // outline lacks every dimension.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WebThickness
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


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeThickness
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


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FilletRadius
        {
            get
            {
                // FilletRadius reads null, as do FlangeEdgeRadius and WebEdgeRadius, so a null
                // can't be taken to mean a zero radius.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeEdgeRadius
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


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WebEdgeRadius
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


        public override Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure WebSlope
        {
            get
            {
                // WebSlope and FlangeSlope read null, so no taper angle can be computed from this
                // object.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure FlangeSlope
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


        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure CentreOfGravityInY
        {
            get
            {
                // CentreOfGravityInY is null, and it is not computed from the other dimensions.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }






        /// <summary>
        /// This static facade type for IfcTShapeProfileDef is shared by all instances.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTShapeProfileDef);
    }
}
