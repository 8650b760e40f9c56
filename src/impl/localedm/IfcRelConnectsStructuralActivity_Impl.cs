/*
 * Wraps, by id alone, an IFC2X3 entity relating a structural activity to the item it is assigned
 * to. Reads and writes of the five attributes all go through ModelFactoryImpl, keyed by this
 * handle, the IFC2X3 schema type and the attribute's name. The relating side is typed as a select,
 * IfcStructuralActivityAssignmentSelect, rather than one entity class. Equality and hashing look
 * at the id only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using Melvedex.Express.runtime.impl.localedm;

    //package = localedm
    public class IfcRelConnectsStructuralActivity_Impl : IfcRelConnectsStructuralActivity, LocalEDMObject
    {
        /// <summary>
        /// Holds the entity's id; the class keeps no other per-instance data.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        /// <summary>
        /// Every factory call passes this type, so the schema is fixed for the class.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }

        /// <summary>
        /// The key is the id boxed as a long, so it matches the type __create expects back.
        /// </summary>
        public override object getEntityKey() { return __id; }

        public override System.Type getFacadeType() { return __facadeType; }

        public IfcRelConnectsStructuralActivity_Impl(long id) { __id = id; }

        /// <summary>
        /// Static counterpart of the constructor that takes an untyped key; the cast requires the
        /// object to be a boxed long, otherwise InvalidCastException.
        /// </summary>
        public static IfcRelConnectsStructuralActivity_Impl __create(object id) {
            return new IfcRelConnectsStructuralActivity_Impl((long)id);
        }

        /// <summary>
        /// Attribute contents play no part: two handles for different entity classes with the same
        /// id are equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null
                && obj is Melvedex.Express.runtime.basetypes.EntityType
                && obj is LocalEDMObject
                && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Mixes the two 32-bit halves of the id by XOR, so ids that differ only in their upper
        /// half still tend to hash differently; 0x200000001 gives 2 ^ 1 = 3.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }

        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// The stored value must implement the select type to survive the cast; the factory decides
        /// which concrete class it returns.
        /// </summary>
        public override IfcStructuralActivityAssignmentSelect RelatingElement {
            get {
                return (IfcStructuralActivityAssignmentSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcStructuralActivityAssignmentSelect));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcStructuralActivityAssignmentSelect));
            }
        }

        /// <summary>
        /// The type argument chooses which class within the select the factory creates; the
        /// declared select type travels alongside it.
        /// </summary>
        public override IfcStructuralActivityAssignmentSelect RelatingElement_new(System.Type type) {
            return (IfcStructuralActivityAssignmentSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcStructuralActivityAssignmentSelect), type);
        }

        /// <summary>
        /// The attribute name string, not the property name, selects what the factory reads or
        /// writes.
        /// </summary>
        public override IfcStructuralActivity RelatedStructuralActivity {
            get {
                return (IfcStructuralActivity)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedStructuralActivity", typeof(IfcStructuralActivity));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedStructuralActivity", value, typeof(IfcStructuralActivity));
            }
        }

        /// <summary>
        /// Creates and attaches a new activity of the requested type instead of linking an existing
        /// one.
        /// </summary>
        public override IfcStructuralActivity RelatedStructuralActivity_new(System.Type type) {
            return (IfcStructuralActivity)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedStructuralActivity", typeof(IfcStructuralActivity), type);
        }

        /// <summary>
        /// Initialised once per class; getFacadeType returns it so callers see the schema type, not
        /// IfcRelConnectsStructuralActivity_Impl.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralActivity);
    }
}
