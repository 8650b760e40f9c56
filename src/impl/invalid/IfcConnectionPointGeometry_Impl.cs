/*
 * Models an IfcConnectionPointGeometry without stored points: PointOnRelatingElement and
 * PointOnRelatedElement both return null, and setting them or calling their _new factories reaches
 * IFC2X3_Impl.NoWrite. The instance is its own entity key, and getFacadeType returns
 * IfcConnectionPointGeometry from the static field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionPointGeometry_Impl by hand
    public class IfcConnectionPointGeometry_Impl : IfcConnectionPointGeometry
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionPointGeometry_Impl() : base() { }
        /// <summary>
        /// Ignores none and returns a new instance, matching the __create shape of the neighbouring
        /// classes.
        /// </summary>
        public static IfcConnectionPointGeometry_Impl __create(object none)
        {
            return new IfcConnectionPointGeometry_Impl();
        }
        public override IfcPointOrVertexPoint PointOnRelatingElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcPointOrVertexPoint PointOnRelatingElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcPointOrVertexPoint PointOnRelatedElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The type argument plays no part; nothing is created for the related side.
        /// </summary>
        public override IfcPointOrVertexPoint PointOnRelatedElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConnectionPointGeometry);
    }
}
