/*
 * Holds empty content for an IfcConstraintAggregationRelationship: the name, description, relating
 * constraint, RelatedConstraints list and LogicalAggregator all read as null, and every write or
 * _new call goes to IFC2X3_Impl.NoWrite. The instance is its own entity key, and its facade type
 * is IfcConstraintAggregationRelationship.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstraintAggregationRelationship_Impl by hand
    public class IfcConstraintAggregationRelationship_Impl : IfcConstraintAggregationRelationship
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstraintAggregationRelationship_Impl() : base() { }
        public static IfcConstraintAggregationRelationship_Impl __create(object none)
        {
            return new IfcConstraintAggregationRelationship_Impl();
        }
        public override IfcLabel Name
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcText Description
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcConstraint RelatingConstraint
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcConstraint RelatingConstraint_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// RelatedConstraints is a ListType here, whereas IfcConstraintRelationship_Impl exposes a
        /// SetType, so code shared between the two must not assume one collection type; both
        /// getters give null regardless.
        /// </summary>
        public override ListType<IfcConstraint> RelatedConstraints
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override ListType<IfcConstraint> RelatedConstraints_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// The aggregator enum is null on read, not a default operator value.
        /// </summary>
        public override IfcLogicalOperatorEnum LogicalAggregator
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        protected static System.Type __facadeType = typeof(IfcConstraintAggregationRelationship);
    }
}
