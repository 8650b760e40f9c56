/*
 * Models an IfcConnectionSurfaceGeometry with no stored surfaces: both surface attributes return
 * null, and writes or _new calls are forwarded to IFC2X3_Impl.NoWrite, so an assigned value is
 * never read back. The object serves as its own entity key and reports
 * IfcConnectionSurfaceGeometry as its facade type via the static field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionSurfaceGeometry_Impl by hand
    public class IfcConnectionSurfaceGeometry_Impl : IfcConnectionSurfaceGeometry
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionSurfaceGeometry_Impl() : base() { }
        public static IfcConnectionSurfaceGeometry_Impl __create(object none)
        {
            return new IfcConnectionSurfaceGeometry_Impl();
        }
        public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// type is ignored; a caller expecting a fresh surface to fill in gets null if NoWrite
        /// returns.
        /// </summary>
        public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Shared by all instances; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcConnectionSurfaceGeometry);
    }
}
