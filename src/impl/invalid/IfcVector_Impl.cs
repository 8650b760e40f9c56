/*
 * Implements the IFC2X3 IfcVector entity without storing direction or length. Orientation,
 * Magnitude and Dim read as null, along with the two representation-item inverses. Setters and
 * Orientation_new call IFC2X3_Impl.NoWrite and keep nothing, so no magnitude is ever combined with
 * a direction here. Dim sits in a second IfcVector region and has only a protected setter.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcVector
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcVector_Impl : IfcVector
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
        public IfcVector_Impl()
        {
        }
        /// <summary>
        /// Ignores its argument and returns a new vector whose every attribute is null.
        /// </summary>
        static public IfcVector_Impl __create(object none)
        {
            return new IfcVector_Impl();
        }
#region IfcRepresentationItem
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            // Get
            get
            {
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override InverseType<IfcStyledItem> StyledByItem
        {
            // Get
            get
            {
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcRepresentationItem
#region IfcGeometricRepresentationItem
#endregion//IfcGeometricRepresentationItem
#region Entity IfcVector
        public override IfcDirection Orientation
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
        /// NoWrite runs and null is returned whatever Type is passed, so no direction object is
        /// made.
        /// </summary>
        public override IfcDirection Orientation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override IfcLengthMeasure Magnitude
        {
            // Get
            get
            {
                // Magnitude is a plain length measure, returned as null with no sign or range
                // check.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcVector
#region Entity IfcVector
        public override IfcDimensionCount Dim
        {
            // Get
            get
            {
                // Dim is not computed from Orientation; it reads null like the other attributes.
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcVector
        /// <summary>
        /// getFacadeType reports IfcVector from this field.
        /// </summary>
        protected static Type __facadeType = typeof(IfcVector);
    } //IfcVector_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
