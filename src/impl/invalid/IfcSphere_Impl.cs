/*
 * Represents an IfcSphere with no stored geometry. Position, Radius, Dim and the presentation
 * inverses all read as null. Writes to them, and calls to the Position_new factory, go to
 * IFC2X3_Impl.NoWrite. With no instance fields, identity comes only from the reference returned by
 * getEntityKey.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSphere_Impl : IfcSphere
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
        
        public IfcSphere_Impl()
        {
        }
        
        public static IfcSphere_Impl __create(object none)
        {
            return new IfcSphere_Impl();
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
        
        public override IfcAxis2Placement3D Position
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
        /// The type argument is unused; NoWrite runs, then null is returned and Position stays
        /// null.
        /// </summary>
        public override IfcAxis2Placement3D Position_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// Dim has only a protected setter, so outside code cannot assign it, and it reads null
        /// rather than a dimension count.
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
        /// Radius reads null, not zero, so no numeric radius is available to callers.
        /// </summary>
        public override IfcPositiveLengthMeasure Radius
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
        
        protected static new Type __facadeType = typeof(IfcSphere);
    }
}
