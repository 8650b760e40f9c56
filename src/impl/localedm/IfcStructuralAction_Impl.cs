/*
 * Gives an IFC2X3 structural action entity a facade whose only own state is a 64-bit id. Every
 * attribute access is a call into ModelFactoryImpl that names the schema type, this object, the
 * attribute as a string and its declared type. Getters cast what the factory returns, setters hand
 * over the value and type, and the *_new methods ask the factory to create a new attribute element
 * of a caller-chosen type. Seven inverse attributes have working getters only, because their
 * protected setters always throw NoWriteException. Equality and hashing depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    /// <summary>
    /// Implements both the IfcStructuralAction facade and LocalEDMObject, whose __getId and
    /// __getSchemaType feed Equals and every factory call.
    /// </summary>
    public class IfcStructuralAction_Impl : IfcStructuralAction, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The sole instance field. It is written only by the constructor in this class and serves
        /// as the key for getEntityKey, Equals and GetHashCode.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Fixed at IFC2X3. It is the first argument of every ModelFactoryImpl call below, so this
        /// class always works in that schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Boxes __id on every call, so two keys for the same entity are equal under Equals but not
        /// under reference comparison.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Reports the interface type held in the static __facadeType, not the runtime class of
        /// this object.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Stores the id and does nothing else; no factory call is made when an instance is built.
        /// </summary>
        public IfcStructuralAction_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The unboxing cast requires a boxed long. A boxed int or other numeric type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcStructuralAction_Impl __create(object id) {
            return new IfcStructuralAction_Impl((long)id);
        }
        /// <summary>
        /// Checks four things in order: obj is not null, is an EntityType, is a LocalEDMObject, and
        /// has an equal id. Because the class is not compared, this entity equals any other such
        /// object that has the same id, whatever its entity type.
        /// </summary>
        public override bool Equals(object obj) {
            return ((obj != null) && (((obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId())));
        }

        /// <summary>
        /// XORs the low 32 bits of the id with the high 32 bits, so equal ids always give equal
        /// hashes. Example: 0x0000000200000003 gives 3 ^ 2 = 1; an id of 7 gives 7 since its high
        /// half is zero.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((__id & 0xffffffff))) ^ ((int)(((__id >> 32) & 0xffffffff)));
        }
        /// <summary>
        /// Reads and writes go to ModelFactoryImpl on every access, and this object keeps no copy.
        /// A wrong runtime type from the factory fails at the cast with InvalidCastException.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Asks createAttrElement for a new OwnerHistory element, passing IfcOwnerHistory as the
        /// declared type and the argument as the type to create, then casts the result to
        /// IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
        public override IfcLabel Name {
            get {
                return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Name", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description {
            get {
                return (IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Description", typeof(IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Description", value, typeof(IfcText));
            }
        }
        /// <summary>
        /// Read-only inverse attribute: the protected setter always throws NoWriteException, so
        /// assignments from this class or a subclass fail at run time rather than at compile time.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        /// <summary>
        /// A plain label attribute forwarded with the same name-and-type pattern. The string
        /// "ObjectType" is not checked by the compiler against the schema.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectType", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// Another getter-only inverse attribute whose protected setter always throws
        /// NoWriteException, like HasAssignments, IsDecomposedBy, Decomposes and HasAssociations
        /// above.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        /// <summary>
        /// The setter assigns an existing placement object; ObjectPlacement_new below has the
        /// factory create a new one for this attribute instead.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// The type argument chooses which kind of IfcObjectPlacement the factory creates. The
        /// declared type IfcObjectPlacement is passed alongside it, and the result is cast back to
        /// that declared type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }
        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Same creation pattern as ObjectPlacement_new, but for the Representation attribute with
        /// declared type IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation), type));
        }
        /// <summary>
        /// Getter-only inverse attribute; writing it through the protected setter always throws
        /// NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        /// <summary>
        /// The load attribute of this action. It can be assigned an existing IfcStructuralLoad here
        /// or created in place through AppliedLoad_new.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad {
            get {
                return (IfcStructuralLoad)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "AppliedLoad", typeof(IfcStructuralLoad)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "AppliedLoad", value, typeof(IfcStructuralLoad));
            }
        }
        /// <summary>
        /// Creates the AppliedLoad element through createAttrElement with the declared type
        /// IfcStructuralLoad and the caller's chosen type, returning it cast to IfcStructuralLoad.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad_new(System.Type type) {
            return (IfcStructuralLoad)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "AppliedLoad", typeof(IfcStructuralLoad), type));
        }
        /// <summary>
        /// The getter casts the factory's object directly to IfcGlobalOrLocalEnum, so any value of
        /// a different type fails at that cast.
        /// </summary>
        public override IfcGlobalOrLocalEnum GlobalOrLocal {
            get {
                return (IfcGlobalOrLocalEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
            }
        }
        /// <summary>
        /// The last of the seven getter-only inverse attributes; its protected setter always throws
        /// NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "AssignedToStructuralItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        /// <summary>
        /// Casting object to bool? yields null when the factory returns null. Callers must
        /// therefore handle three outcomes: true, false and null.
        /// </summary>
        public override bool? DestabilizingLoad {
            get {
                return (bool?)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "DestabilizingLoad", typeof(bool?)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "DestabilizingLoad", value, typeof(bool?));
            }
        }
        /// <summary>
        /// Links this action to an IfcStructuralReaction. It can be set to an existing object or
        /// created through CausedBy_new.
        /// </summary>
        public override IfcStructuralReaction CausedBy {
            get {
                return (IfcStructuralReaction)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "CausedBy", typeof(IfcStructuralReaction)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "CausedBy", value, typeof(IfcStructuralReaction));
            }
        }
        /// <summary>
        /// Creates the CausedBy element through createAttrElement with the declared type
        /// IfcStructuralReaction and the caller's chosen type, returning it cast to
        /// IfcStructuralReaction.
        /// </summary>
        public override IfcStructuralReaction CausedBy_new(System.Type type) {
            return (IfcStructuralReaction)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "CausedBy", typeof(IfcStructuralReaction), type));
        }
        /// <summary>
        /// Static and shared by every instance; it holds the IfcStructuralAction interface type
        /// that getFacadeType returns.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStructuralAction);
		}
}
