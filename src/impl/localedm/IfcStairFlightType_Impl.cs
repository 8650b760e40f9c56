/*
 * Backs an IFC2X3 stair flight type entity with nothing but a numeric id. Every attribute getter,
 * setter and creator forwards to a static ModelFactoryImpl method, passing the IFC2X3 schema type,
 * this object, the attribute name as a string and the attribute's declared type, then casts any
 * result back. Identity, equality and hashing all derive from that id alone. The inverse
 * attributes are read-only here because their setters throw NoWriteException. A static facade type
 * reports which interface type the object stands in for.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    /// <summary>
    /// Implements both the IfcStairFlightType facade and LocalEDMObject. The LocalEDMObject side
    /// supplies __getId and __getSchemaType, and every forwarding call below relies on them.
    /// </summary>
    public class IfcStairFlightType_Impl : IfcStairFlightType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only per-instance state. It is assigned only in the constructor and not reassigned
        /// anywhere in this class, so it serves as the key for equality, hashing and getEntityKey.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Always IFC2X3 for this class; it is passed as the first argument of every
        /// ModelFactoryImpl call in this class.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the id boxed as object, and each call creates a new box. Compare two keys with
        /// Equals, not with ==, which would compare the separate boxes by reference and give false.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the shared static __facadeType rather than GetType(), so callers see
        /// IfcStairFlightType instead of this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Only records the id; the constructor itself performs no lookup or validation of it.
        /// </summary>
        public IfcStairFlightType_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// Takes an untyped key, and the cast is an unboxing, so id must be a boxed long. A boxed
        /// int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcStairFlightType_Impl __create(object id) {
            return new IfcStairFlightType_Impl((long)id);
        }
        /// <summary>
        /// Returns true when obj is non-null, is an EntityType that is also a LocalEDMObject, and
        /// has the same id. The concrete class is not compared, so two such objects of different
        /// entity classes that share an id are equal.
        /// </summary>
        public override bool Equals(object obj) {
            return ((obj != null) && (((obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId())));
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps equal
        /// ids hashing equally as Equals requires. Example: id 0x0000000100000005 gives 5 ^ 1 = 4,
        /// and ids from 0 to 2^31-1 hash to themselves, so 42 gives 42.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((__id & 0xffffffff))) ^ ((int)(((__id >> 32) & 0xffffffff)));
        }
        /// <summary>
        /// Like every stored attribute below, this reads and writes straight through
        /// ModelFactoryImpl on each access, with nothing cached in this object. The getter's cast
        /// throws InvalidCastException if the factory returns an object of another type.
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
        /// Creates a new OwnerHistory element through createAttrElement, passing both the declared
        /// type IfcOwnerHistory and the caller's chosen type, and returns it cast to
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
        /// An inverse attribute that can only be read. Its setter is protected and always throws
        /// NoWriteException, so neither this class nor a subclass can assign it; the same holds for
        /// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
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
        public override IfcLabel ApplicableOccurrence {
            get {
                return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ApplicableOccurrence", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ApplicableOccurrence", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// A whole set can be assigned through this setter. HasPropertySets_new below instead asks
        /// the factory to create the aggregate for this attribute.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
            }
        }
        /// <summary>
        /// Passes null as the last createAttrAggr argument, the slot where the element creators
        /// such as OwnerHistory_new pass a caller-chosen type. The result is cast to
        /// SetType&lt;IfcPropertySetDefinition&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null));
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)));
            }
            protected set {
                throw (new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."));
            }
        }
        /// <summary>
        /// An ordered list aggregate that follows the same pattern as HasPropertySets.
        /// RepresentationMaps_new is its factory-created counterpart and also passes null as the
        /// last argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>));
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null));
        }
        public override IfcLabel Tag {
            get {
                return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Tag", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Tag", value, typeof(IfcLabel));
            }
        }
        public override IfcLabel ElementType {
            get {
                return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ElementType", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ElementType", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// The attribute names in these calls are plain strings, so the compiler does not check
        /// them against the schema. Renaming a property here does not change the name the factory
        /// receives.
        /// </summary>
        public override IfcStairFlightTypeEnum PredefinedType {
            get {
                return (IfcStairFlightTypeEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "PredefinedType", typeof(IfcStairFlightTypeEnum)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "PredefinedType", value, typeof(IfcStairFlightTypeEnum));
            }
        }
        /// <summary>
        /// Static and shared by all instances; it holds the interface type, not this class, and
        /// getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStairFlightType);
    }
}
