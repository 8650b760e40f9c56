/*
 * Models an IfcConstraint with no stored values. Its direct attributes (name, description, grade,
 * source, creating actor, creation time and user-defined grade) return null, and their setters,
 * along with CreatingActor_new and CreationTime_new, go to IFC2X3_Impl.NoWrite. The six inverse
 * relationships also return null and have only protected setters. The instance is its own entity
 * key, and getFacadeType reports IfcConstraint through the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstraint_Impl by hand
    public class IfcConstraint_Impl : IfcConstraint
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstraint_Impl() : base() { }
        public static IfcConstraint_Impl __create(object none)
        {
            return new IfcConstraint_Impl();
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
        /// <summary>
        /// ConstraintGrade reads as null rather than any enum member, so code that switches on it
        /// must handle null first.
        /// </summary>
        public override IfcConstraintEnum ConstraintGrade
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcLabel ConstraintSource
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override IfcActorSelect CreatingActor
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// The type argument is never read, and no actor of any kind is created.
        /// </summary>
        public override IfcActorSelect CreatingActor_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcDateTimeSelect CreationTime
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Same pattern as CreatingActor_new: type is unused, and null is returned after NoWrite.
        /// </summary>
        public override IfcDateTimeSelect CreationTime_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel UserDefinedGrade
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// From here on the attributes are inverses: their setters are protected, so only derived
        /// classes can trigger NoWrite through them, and each getter gives null instead of a
        /// collection to iterate.
        /// </summary>
        public override InverseType<IfcConstraintClassificationRelationship> ClassifiedAs
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcConstraintRelationship> RelatesConstraints
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcConstraintRelationship> IsRelatedWith
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Enumerating this null result with foreach throws NullReferenceException, as with every
        /// inverse here.
        /// </summary>
        public override InverseType<IfcPropertyConstraintRelationship> PropertiesForConstraint
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcConstraintAggregationRelationship> Aggregates
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcConstraintAggregationRelationship> IsAggregatedIn
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        protected static System.Type __facadeType = typeof(IfcConstraint);
    }
}
