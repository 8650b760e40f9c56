/*
 * Presents an IfcCompositeCurveSegment that stores nothing. Transition, sense, parent curve,
 * dimension and both inverse links read as null, and every assignment or ParentCurve_new call goes
 * to IFC2X3_Impl.NoWrite. getEntityKey returns the instance itself, and getFacadeType reports the
 * IfcCompositeCurveSegment type held in the static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment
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
        public IfcCompositeCurveSegment_Impl()
        {
        }

        /// <summary>
        /// Ignores its argument and returns a new instance each time. Nothing is copied or
        /// initialised.
        /// </summary>
        public static IfcCompositeCurveSegment_Impl __create(object none)
        {
            return new IfcCompositeCurveSegment_Impl();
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

        public override IfcTransitionCode Transition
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
        /// Boolean? lets the getter return null, meaning no value, which is distinct from false.
        /// Callers must not read it as same-sense or reversed.
        /// </summary>
        public override Boolean? SameSense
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

        public override IfcCurve ParentCurve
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
        /// The type argument is unused. NoWrite runs before null is returned, so no parent curve
        /// exists to be filled in afterwards.
        /// </summary>
        public override IfcCurve ParentCurve_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Dim has only a protected setter and always reads null, so no dimension is reported even
        /// though a parent curve is set elsewhere.
        /// </summary>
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

        /// <summary>
        /// No composite curve is reachable from this segment; callers get null instead of a
        /// collection.
        /// </summary>
        public override InverseType<IfcCompositeCurve> UsingCurves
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

	protected static Type __facadeType = typeof( IfcCompositeCurveSegment );

    }
} //namespace
