/*
 * Supplies only the shared plumbing for IfcConnectionGeometry: the schema type, the instance as
 * its own entity key, IfcConnectionGeometry as facade type, and a __create factory that ignores
 * its argument.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionGeometry_Impl by hand
    public class IfcConnectionGeometry_Impl : IfcConnectionGeometry
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionGeometry_Impl() : base() { }
        public static IfcConnectionGeometry_Impl __create(object none)
        {
            return new IfcConnectionGeometry_Impl();
        }
        /// <summary>
        /// Set once for the class and read by getFacadeType on every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcConnectionGeometry);
    }
}
