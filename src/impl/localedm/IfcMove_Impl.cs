/*
 * Stands for one entity record of the IFC2X3 schema, identified only by a long id, and gives typed
 * read and write access to its attributes. The id is the only instance state. Every attribute
 * property and every _new method calls a static ModelFactoryImpl method and passes it four things:
 * the schema type from __getSchemaType, this instance, the attribute name as a string, and the
 * declared attribute type. Equality and the hash code come from the id alone, so any two wrappers
 * built for the same id behave as one key. Inverse relation properties can be read, but their
 * setters always throw.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    public class IfcMove_Impl : IfcMove, LocalEDMObject {
        /// <summary>
        /// The record id given to the constructor; identity, equality, hashing and every factory
        /// call (through this) rest on it.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Every factory call receives this value as its first argument, so all attribute access
        /// here goes through the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returns the id boxed as a long, so a caller that reads the key must unbox it as long.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        /// <summary>
        /// Returns the static field declared at the end of the class, which holds the interface
        /// type rather than this implementation type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcMove_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The (long) cast unboxes, so it only accepts a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcMove_Impl __create(object id) {
            return new IfcMove_Impl((long)id);
        }
        /// <summary>
        /// Compares ids only and ignores the concrete class, so an IfcMove_Impl and another
        /// LocalEDMObject entity with the same id compare equal. The other object must implement
        /// both EntityType and LocalEDMObject; any other object is unequal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
        /// 4294967298 has low half 2 and high half 1, giving 3, and id 5 gives 5. The int casts
        /// wrap in the default unchecked context, so a half of 0xFFFFFFFF becomes -1.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
        }
        public override IfcGloballyUniqueId GlobalId {
            // The getter casts whatever the factory returns to the declared type. A null passes
            // through, and a value of another type throws InvalidCastException. The setter hands
            // the value over unchanged.
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory {
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Passes both the declared attribute type and the caller's type to the factory and casts
        /// the result back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description {
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        public override InverseType<IfcRelAssigns> HasAssignments {
            get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
            // Inverse relations can only be read here. The setter is protected and throws
            // NoWriteException on every call, so callers cannot assign these collections.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDecomposes> Decomposes {
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAssociates> HasAssociations {
            get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcLabel ObjectType {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
        }
        public override InverseType<IfcRelDefines> IsDefinedBy {
            get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAssignsToProcess> OperatesOn {
            get { return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperatesOn", typeof(InverseType<IfcRelAssignsToProcess>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelSequence> IsSuccessorFrom {
            get { return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsSuccessorFrom", typeof(InverseType<IfcRelSequence>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelSequence> IsPredecessorTo {
            get { return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsPredecessorTo", typeof(InverseType<IfcRelSequence>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcIdentifier TaskId {
            get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TaskId", typeof(IfcIdentifier)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TaskId", value, typeof(IfcIdentifier)); }
        }
        public override IfcLabel Status {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Status", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Status", value, typeof(IfcLabel)); }
        }
        public override IfcLabel WorkMethod {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorkMethod", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorkMethod", value, typeof(IfcLabel)); }
        }
        public override bool? IsMilestone {
            // Casting the returned object to bool? yields null for a null result and unboxes a
            // boxed bool, but any other boxed type throws InvalidCastException.
            get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsMilestone", typeof(bool?)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsMilestone", value, typeof(bool?)); }
        }
        public override long? Priority {
            // Unboxing to long? accepts only a boxed long or null. A boxed int from the factory
            // would throw InvalidCastException.
            get { return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Priority", typeof(long?)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Priority", value, typeof(long?)); }
        }
        public override IfcSpatialStructureElement MoveFrom {
            get { return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MoveFrom", typeof(IfcSpatialStructureElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MoveFrom", value, typeof(IfcSpatialStructureElement)); }
        }
        /// <summary>
        /// Works like OwnerHistory_new, but for the MoveFrom attribute, with
        /// IfcSpatialStructureElement as the declared type.
        /// </summary>
        public override IfcSpatialStructureElement MoveFrom_new(System.Type type) {
            return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MoveFrom", typeof(IfcSpatialStructureElement), type);
        }
        public override IfcSpatialStructureElement MoveTo {
            get { return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MoveTo", typeof(IfcSpatialStructureElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MoveTo", value, typeof(IfcSpatialStructureElement)); }
        }
        /// <summary>
        /// Same pattern for MoveTo. The caller's type goes to the factory next to the declared
        /// IfcSpatialStructureElement type.
        /// </summary>
        public override IfcSpatialStructureElement MoveTo_new(System.Type type) {
            return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MoveTo", typeof(IfcSpatialStructureElement), type);
        }
        public override ListType<IfcText> PunchList {
            // The list is read and written as a whole ListType<IfcText> value through the same
            // getAttrValue and setAttrValue calls used for single values.
            get { return (ListType<IfcText>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PunchList", typeof(ListType<IfcText>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PunchList", value, typeof(ListType<IfcText>)); }
        }
        public override ListType<IfcText> PunchList_new() {
            // Unlike the element _new methods, this calls createAttrAggr, takes no type from the
            // caller, and passes null as the last argument.
            return (ListType<IfcText>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "PunchList", typeof(ListType<IfcText>), null);
        }
        /// <summary>
        /// Static, so it is initialized once for the class before first use, and getFacadeType
        /// returns the same value from every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcMove);
    }
}
