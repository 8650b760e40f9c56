/*
 * Implements the IFC2X3 IfcTrapeziumProfileDef entity with no stored data. The profile attributes
 * from IfcProfileDef and IfcParameterizedProfileDef and the four trapezium dimensions all read as
 * null. Each setter and Position_new routes to IFC2X3_Impl.NoWrite. The class overrides no inverse
 * attributes, and getEntityKey, getFacadeType and __getSchemaType give its identity, facade type
 * and schema.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTrapeziumProfileDef
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcTrapeziumProfileDef_Impl : IfcTrapeziumProfileDef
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
        public IfcTrapeziumProfileDef_Impl()
        {
        }
        static public IfcTrapeziumProfileDef_Impl __create(object none)
        {
            return new IfcTrapeziumProfileDef_Impl();
        }
#region Entity IfcProfileDef
        public override IfcProfileTypeEnum ProfileType
        {
            // Get
            get
            {
                // IfcProfileTypeEnum is a reference type here, which is why null is a legal
                // result.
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
        /// Returns null after NoWrite whatever Type is passed, so no placement is created and
        /// Position stays null.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
#endregion//IfcParameterizedProfileDef
#region Entity IfcTrapeziumProfileDef
        /// <summary>
        /// No range check is made on the positive-length attributes: the getters return null, and
        /// the setters ignore the value, zero or negative alike.
        /// </summary>
        public override IfcPositiveLengthMeasure BottomXDim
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
        public override IfcPositiveLengthMeasure TopXDim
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
        public override IfcPositiveLengthMeasure YDim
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
        /// TopXOffset is a plain length measure, unlike the three positive dimensions, yet it
        /// follows the same rule: null on get and NoWrite on set.
        /// </summary>
        public override IfcLengthMeasure TopXOffset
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
#endregion//IfcTrapeziumProfileDef
        /// <summary>
        /// Used by getFacadeType, so the reported type is IfcTrapeziumProfileDef for every
        /// instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTrapeziumProfileDef);
    } //IfcTrapeziumProfileDef_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
