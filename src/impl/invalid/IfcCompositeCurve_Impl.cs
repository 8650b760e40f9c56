/*
 * Presents an IfcCompositeCurve with no stored values. Segments, self-intersection, segment count,
 * closure and dimension all return null, and every write or Segments_new call goes to
 * IFC2X3_Impl.NoWrite. getEntityKey returns the instance, and getFacadeType reports
 * IfcCompositeCurve from the static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcCompositeCurve_Impl : IfcCompositeCurve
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

        //constructor
        public IfcCompositeCurve_Impl()
        {
        }

        /// <summary>
        /// The parameter is ignored; each call produces a fresh, empty instance.
        /// </summary>
        public static IfcCompositeCurve_Impl __create(object none)
        {
            return new IfcCompositeCurve_Impl();
        }       

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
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
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcDimensionCount Dim
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override ListType<IfcCompositeCurveSegment> Segments
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// No list is created. After NoWrite the caller gets null, so appending segments to it
        /// would fail.
        /// </summary>
        public override ListType<IfcCompositeCurveSegment> Segments_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// LogicalType? allows null here, which is a missing value rather than any of the logical
        /// states.
        /// </summary>
        public override LogicalType? SelfIntersect
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Null rather than 0, and not computed from Segments, because Segments is itself null. The
        /// protected setter also ends in NoWrite.
        /// </summary>
        public override long? NSegments
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Closure is not evaluated; the nullable result carries no value, and callers must treat
        /// it as unknown.
        /// </summary>
        public override LogicalType? ClosedCurve
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

	protected static Type __facadeType = typeof( IfcCompositeCurve );

    }
} //namespace
