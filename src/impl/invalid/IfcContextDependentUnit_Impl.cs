/*
 * Represents an IfcContextDependentUnit with no stored data: Dimensions, UnitType and Name all
 * return null, and their setters and Dimensions_new go to IFC2X3_Impl.NoWrite. The instance serves
 * as its own entity key, and getFacadeType reports IfcContextDependentUnit via the static field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcContextDependentUnit_Impl by hand
    public class IfcContextDependentUnit_Impl : IfcContextDependentUnit
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcContextDependentUnit_Impl() : base() { }
        public static IfcContextDependentUnit_Impl __create(object none)
        {
            return new IfcContextDependentUnit_Impl();
        }
        public override IfcDimensionalExponents Dimensions
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// type is never read, so no dimensional exponents object is created for the requested
        /// kind.
        /// </summary>
        public override IfcDimensionalExponents Dimensions_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// UnitType is null on read rather than any enum member, so a unit cannot be classified
        /// from it.
        /// </summary>
        public override IfcUnitEnum UnitType
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLabel Name
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        protected static System.Type __facadeType = typeof(IfcContextDependentUnit);
    }
}
