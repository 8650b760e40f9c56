/*
 * Carries no values for an IfcConnectionPointEccentricity: both point references and the three
 * eccentricity measures read as null, and every write or _new call is passed to
 * IFC2X3_Impl.NoWrite instead of being kept. The instance is its own key, and the static
 * __facadeType names IfcConnectionPointEccentricity for getFacadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionPointEccentricity_Impl by hand
    public class IfcConnectionPointEccentricity_Impl : IfcConnectionPointEccentricity
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionPointEccentricity_Impl() : base() { }
        public static IfcConnectionPointEccentricity_Impl __create(object none)
        {
            return new IfcConnectionPointEccentricity_Impl();
        }
        public override IfcPointOrVertexPoint PointOnRelatingElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The type argument is unused; whatever kind it names, the result is null once NoWrite
        /// returns.
        /// </summary>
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
        public override IfcPointOrVertexPoint PointOnRelatedElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// The X, Y and Z measures have no _new factory, and a reader gets null here, not a zero
        /// offset, so callers need a null check before using the value.
        /// </summary>
        public override IfcLengthMeasure EccentricityInX
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLengthMeasure EccentricityInY
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLengthMeasure EccentricityInZ
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        protected static System.Type __facadeType = typeof(IfcConnectionPointEccentricity);
    }
}
