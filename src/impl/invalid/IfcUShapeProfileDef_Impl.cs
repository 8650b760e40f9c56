/*
 * Implements the IFC2X3 IfcUShapeProfileDef entity without any stored dimensions. ProfileType,
 * ProfileName and Position from the profile supertypes read as null, as do all eight U-shape
 * measures. Each setter and Position_new call IFC2X3_Impl.NoWrite and discard the value, so no
 * size checks or derived values are computed. The class identifies itself through getEntityKey,
 * getFacadeType and __getSchemaType.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcUShapeProfileDef
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Only profile attributes are overridden; the class has no inverse attributes to override.
    /// </summary>
    public class IfcUShapeProfileDef_Impl : IfcUShapeProfileDef
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        public override object getEntityKey()
        {
            return this;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcUShapeProfileDef_Impl()
        {
        }
        /// <summary>
        /// The argument is not used; a new instance with every dimension null is returned.
        /// </summary>
        static public IfcUShapeProfileDef_Impl __create(object none)
        {
            return new IfcUShapeProfileDef_Impl();
        }
#region Entity IfcProfileDef
        public override IfcProfileTypeEnum ProfileType
        {
            // Get
            get
            {
                // Null is a valid result only because IfcProfileTypeEnum is a reference type.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcLabel ProfileName
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcProfileDef
#region Entity IfcParameterizedProfileDef
        public override IfcAxis2Placement2D Position
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// The requested Type is ignored; after NoWrite, null is returned and Position stays unset.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
#endregion//IfcParameterizedProfileDef
#region Entity IfcUShapeProfileDef
        public override IfcPositiveLengthMeasure Depth
        {
            // Get
            get
            {
                // Depth has no backing field, so it reads null even after a set.
                return null; 
            }

            // Set
            set
            {

                // No positivity check runs on the assigned measure; the value, zero or negative
                // included, is simply dropped after NoWrite.
                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure FlangeWidth
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure WebThickness
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure FlangeThickness
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure FilletRadius
        {
            // Get
            get
            {
                // FilletRadius and EdgeRadius read null like the other dimensions, so unset and
                // set values cannot be told apart here.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure EdgeRadius
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPlaneAngleMeasure FlangeSlope
        {
            // Get
            get
            {
                // FlangeSlope is an angle measure, yet it follows the same null-get rule as the
                // length measures.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcPositiveLengthMeasure CentreOfGravityInX
        {
            // Get
            get
            {
                // CentreOfGravityInX is not derived from the other dimensions; it reads null like
                // them.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcUShapeProfileDef
        /// <summary>
        /// Read by getFacadeType, so all instances report IfcUShapeProfileDef.
        /// </summary>
        protected static Type __facadeType = typeof(IfcUShapeProfileDef);
    } //IfcUShapeProfileDef_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
