/*
 * Provides an IfcTrimmedCurve implementation for IFC2X3 that carries no geometry. The basis curve,
 * both trim sets, the sense flag and the trimming preference read as null, as do the inherited
 * representation-item inverses and the curve dimension. Every setter and each _new factory calls
 * IFC2X3_Impl.NoWrite and keeps nothing, so repeated reads always give null. The regions for
 * IfcGeometricRepresentationItem and IfcBoundedCurve hold no members.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTrimmedCurve
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcTrimmedCurve_Impl : IfcTrimmedCurve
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
        public IfcTrimmedCurve_Impl()
        {
        }
        /// <summary>
        /// Ignores its argument and returns a new empty curve; no trim data can be passed in this
        /// way.
        /// </summary>
        static public IfcTrimmedCurve_Impl __create(object none)
        {
            return new IfcTrimmedCurve_Impl();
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
#region IfcCurve
        public override IfcDimensionCount Dim
        {
            // Get
            get
            {
                return null; 
            }
            // Dim has only a protected setter, so outside code cannot reach NoWrite through it,
            // and the getter still yields null.
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcCurve
#region Entity IfcBoundedCurve
#endregion//IfcBoundedCurve
#region Entity IfcTrimmedCurve
        public override IfcCurve BasisCurve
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
        /// Returns null after NoWrite, so code that obtains a basis curve through this call and
        /// then sets its fields will meet a null reference.
        /// </summary>
        public override IfcCurve BasisCurve_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override SetType<IfcTrimmingSelect> Trim1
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
        /// Trim1_new and Trim2_new behave alike: no SetType is made, and both trim sets stay null.
        /// </summary>
        public override SetType<IfcTrimmingSelect> Trim1_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override SetType<IfcTrimmingSelect> Trim2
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
        public override SetType<IfcTrimmingSelect> Trim2_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override bool? SenseAgreement
        {
            // Get
            get
            {
                // For bool? a null is neither true nor false, so callers cannot take sense
                // agreement as true by default from this object.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcTrimmingPreference MasterRepresentation
        {
            // Get
            get
            {
                // IfcTrimmingPreference must be a reference type for this null return to compile.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTrimmedCurve
        protected static Type __facadeType = typeof(IfcTrimmedCurve);
    } //IfcTrimmedCurve_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
