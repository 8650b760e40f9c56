/*
 * Abstract binding of IfcShellBasedSurfaceModel as an IfcGeometricRepresentationItem, with a set
 * of shells and a derived dimension count.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcShellBasedSurfaceModel")]
    public abstract class IfcShellBasedSurfaceModel: IfcGeometricRepresentationItem
    {
        /// <summary>
        /// SET[1:?] requires at least one shell and sets no upper bound.
        /// </summary>
        [EDMAttribute("SbsmBoundary", type="SET[1:?] OF IfcShell")]
        public abstract SetType<IfcShell> SbsmBoundary
        {
            get;
            set;
        }
        public abstract SetType<IfcShell> SbsmBoundary_new();
        
        /// <summary>
        /// Derived as the constant 3, so the setter is protected.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy="3", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim
        {
            get;
            protected set;
        }
    }
}
