/*
 * Represents one IFC2X3 entity that ties a port to an element, as a thin handle whose only state
 * is a numeric id. Every attribute read, write or creation goes to ModelFactoryImpl along with the
 * schema type, the attribute name and the attribute's declared type, so values live wherever that
 * factory keeps them. Identity, equality and hashing rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using Melvedex.Express.runtime.impl.localedm;

    //package = localedm
    public class IfcRelConnectsPortToElement_Impl : IfcRelConnectsPortToElement, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards; it serves as entity key,
        /// equality key and hash source.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        public System.Type __getSchemaType() { return typeof(IFC2X3); }

        public override object getEntityKey() { return __id; }

        public override System.Type getFacadeType() { return __facadeType; }

        public IfcRelConnectsPortToElement_Impl(long id) { __id = id; }

        /// <summary>
        /// The unboxing cast needs a boxed long: a boxed int, such as the literal 5 passed as
        /// object, throws InvalidCastException instead of converting.
        /// </summary>
        public static IfcRelConnectsPortToElement_Impl __create(object id) {
            return new IfcRelConnectsPortToElement_Impl((long)id);
        }

        /// <summary>
        /// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
        /// whatever its concrete class, so handles of different entity classes that share an id
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null
                && obj is Melvedex.Express.runtime.basetypes.EntityType
                && obj is LocalEDMObject
                && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 0x100000002
        /// the halves are 2 and 1, giving 3. Equal ids always give equal hashes, as Equals
        /// requires.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }

        /// <summary>
        /// The quoted name is the only link to the stored attribute, so renaming this property
        /// leaves the lookup unchanged; the fetched value is cast to the declared type.
        /// </summary>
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

        /// <summary>
        /// Has the factory make a new referenced entity rather than assigning an existing one: the
        /// argument picks the class to create, while typeof(IfcOwnerHistory) is the declared
        /// attribute type.
        /// </summary>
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

        public override IfcPort RelatingPort {
            get {
                return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingPort", typeof(IfcPort));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingPort", value, typeof(IfcPort));
            }
        }

        public override IfcPort RelatingPort_new(System.Type type) {
            return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingPort", typeof(IfcPort), type);
        }

        public override IfcElement RelatedElement {
            get {
                return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElement", typeof(IfcElement));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElement", value, typeof(IfcElement));
            }
        }

        public override IfcElement RelatedElement_new(System.Type type) {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type);
        }

        /// <summary>
        /// Returned by getFacadeType, so instances report the public entity type rather than this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsPortToElement);
    }
}
