/*
 * Stores no data for an IfcConstraintRelationship: Name, Description, RelatingConstraint and the
 * RelatedConstraints set all return null, and each setter or _new factory calls
 * IFC2X3_Impl.NoWrite instead of saving anything. The instance acts as its own entity key, and the
 * static __facadeType makes getFacadeType report IfcConstraintRelationship.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConstraintRelationship_Impl by hand
    public class IfcConstraintRelationship_Impl : IfcConstraintRelationship
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConstraintRelationship_Impl() : base() { }
        /// <summary>
        /// none is discarded, and a separate instance is returned on each call.
        /// </summary>
        public static IfcConstraintRelationship_Impl __create(object none)
        {
            return new IfcConstraintRelationship_Impl();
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
        public override SetType<IfcConstraint> RelatedConstraints
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        /// <summary>
        /// No type argument is taken; a caller wanting an empty set to fill gets null if NoWrite
        /// returns.
        /// </summary>
        public override SetType<IfcConstraint> RelatedConstraints_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConstraintRelationship);
    }
}
