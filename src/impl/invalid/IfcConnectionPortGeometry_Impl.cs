/*
 * Keeps no placements or profile for an IfcConnectionPortGeometry: the two IfcAxis2Placement
 * attributes and ProfileOfPort read as null, and each setter or _new factory sends the request to
 * IFC2X3_Impl.NoWrite. getEntityKey uses the instance itself, and getFacadeType reports
 * IfcConnectionPortGeometry through the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectionPortGeometry_Impl by hand
    public class IfcConnectionPortGeometry_Impl : IfcConnectionPortGeometry
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectionPortGeometry_Impl() : base() { }
        public static IfcConnectionPortGeometry_Impl __create(object none)
        {
            return new IfcConnectionPortGeometry_Impl();
        }
        public override IfcAxis2Placement LocationAtRelatingElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Each _new factory here takes a System.Type it never inspects and returns null only after
        /// NoWrite returns.
        /// </summary>
        public override IfcAxis2Placement LocationAtRelatingElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcAxis2Placement LocationAtRelatedElement
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcAxis2Placement LocationAtRelatedElement_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// ProfileOfPort follows the same rule as the placements: reading gives null, and nothing
        /// passed to the setter survives.
        /// </summary>
        public override IfcProfileDef ProfileOfPort
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcProfileDef ProfileOfPort_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConnectionPortGeometry);
    }
}
