/*
 * Models an IfcConstraintClassificationRelationship holding nothing: ClassifiedConstraint and
 * RelatedClassifications read as null, and assigning either or requesting a new value through the
 * _new factories routes to IFC2X3_Impl.NoWrite. getEntityKey returns the instance, and
 * getFacadeType returns IfcConstraintClassificationRelationship from the static field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstraintClassificationRelationship_Impl by hand
    public class IfcConstraintClassificationRelationship_Impl : IfcConstraintClassificationRelationship
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstraintClassificationRelationship_Impl() : base() { }
        public static IfcConstraintClassificationRelationship_Impl __create(object none)
        {
            return new IfcConstraintClassificationRelationship_Impl();
        }
        public override IfcConstraint ClassifiedConstraint
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Takes a type it never uses, and no constraint is created.
        /// </summary>
        public override IfcConstraint ClassifiedConstraint_new(System.Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override SetType<IfcClassificationNotationSelect> RelatedClassifications
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// Unlike the single-reference factory above, the set factory takes no type, yet it too
        /// yields null rather than an empty set.
        /// </summary>
        public override SetType<IfcClassificationNotationSelect> RelatedClassifications_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConstraintClassificationRelationship);
    }
}
