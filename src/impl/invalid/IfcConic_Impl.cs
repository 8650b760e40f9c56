/*
 * Presents an IfcConic with no stored geometry. Position, dimension and the layer and style
 * inverses read as null, and writes plus Position_new go to IFC2X3_Impl.NoWrite. Instances are
 * keyed by reference, and getFacadeType reports IfcConic from the static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcConic_Impl : IfcConic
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
        public IfcConic_Impl()
        {
        }

        public static IfcConic_Impl __create(object none)
        {
            return new IfcConic_Impl();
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

        /// <summary>
        /// Dimension is not derived from the placement. It always reads null and has only a
        /// protected setter.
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
        /// A null placement leaves callers with no axis system, so no conic geometry can be
        /// positioned from this object.
        /// </summary>
        public override IfcAxis2Placement Position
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
        /// The Type argument is unused. NoWrite runs and no placement is created before null is
        /// returned.
        /// </summary>
        public override IfcAxis2Placement Position_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

	protected static Type __facadeType = typeof( IfcConic );

    }
} //namespace
