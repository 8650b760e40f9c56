/*
 * Represents an IfcConnectionCurveGeometry with no stored curves: both curve attributes read as
 * null, and assigning them or calling their _new factories goes to IFC2X3_Impl.NoWrite. Identity
 * is the object reference via getEntityKey, and the static __facadeType makes getFacadeType report
 * IfcConnectionCurveGeometry.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionCurveGeometry_Impl by hand
    public class IfcConnectionCurveGeometry_Impl : IfcConnectionCurveGeometry
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionCurveGeometry_Impl() : base() { }
        /// <summary>
        /// The none argument is not read; each call builds a fresh, empty instance.
        /// </summary>
        public static IfcConnectionCurveGeometry_Impl __create(object none)
        {
            return new IfcConnectionCurveGeometry_Impl();
        }
        public override IfcCurveOrEdgeCurve CurveOnRelatingElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The requested type is never looked at, so no curve of that type is built; null is
        /// returned only if NoWrite comes back.
        /// </summary>
        public override IfcCurveOrEdgeCurve CurveOnRelatingElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcCurveOrEdgeCurve CurveOnRelatedElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcCurveOrEdgeCurve CurveOnRelatedElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConnectionCurveGeometry);
    }
}
