/*
 * Models, as an id-only handle, an IFC2X3 entity linking an element to a structural member.
 * Attribute getters fetch values from ModelFactoryImpl by schema type, handle and attribute name,
 * then cast them to the declared type. Setters pass the value back under the same name. The _new
 * methods ask the factory to build a referenced entity of the caller's chosen type. Identity comes
 * solely from the id, which also drives equality and the hash code.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using Melvedex.Express.runtime.impl.localedm;

    //package = localedm
    public class IfcRelConnectsStructuralElement_Impl : IfcRelConnectsStructuralElement, LocalEDMObject
    {
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards; it identifies this entity
        /// to the factory, to Equals and to GetHashCode.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        public System.Type __getSchemaType() { return typeof(IFC2X3); }

        public override object getEntityKey() { return __id; }

        public override System.Type getFacadeType() { return __facadeType; }

        public IfcRelConnectsStructuralElement_Impl(long id) { __id = id; }

        /// <summary>
        /// Unboxes the key with a long cast, so it must arrive as a boxed long; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        public static IfcRelConnectsStructuralElement_Impl __create(object id) {
            return new IfcRelConnectsStructuralElement_Impl((long)id);
        }

        /// <summary>
        /// Does not compare concrete classes, so any LocalEDMObject entity handle with the same id
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null
                && obj is Melvedex.Express.runtime.basetypes.EntityType
                && obj is LocalEDMObject
                && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Combines the high and low 32 bits of the id with XOR; for id 0x300000004 that is 3 ^ 4 =
        /// 7.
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
        /// Typed as IfcElement, so the cast accepts any element subtype the factory returns.
        /// </summary>
        public override IfcElement RelatingElement {
            get {
                return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
            }
        }

        /// <summary>
        /// The passed type is the concrete class to create; IfcElement is the declared type the
        /// factory checks it against.
        /// </summary>
        public override IfcElement RelatingElement_new(System.Type type) {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type);
        }

        /// <summary>
        /// Reads and writes go through the attribute name "RelatedStructuralMember", which has to
        /// match the attribute as the factory knows it.
        /// </summary>
        public override IfcStructuralMember RelatedStructuralMember {
            get {
                return (IfcStructuralMember)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedStructuralMember", typeof(IfcStructuralMember));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedStructuralMember", value, typeof(IfcStructuralMember));
            }
        }

        /// <summary>
        /// Builds a new member through the factory instead of assigning one.
        /// </summary>
        public override IfcStructuralMember RelatedStructuralMember_new(System.Type type) {
            return (IfcStructuralMember)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedStructuralMember", typeof(IfcStructuralMember), type);
        }

        /// <summary>
        /// Static field read by getFacadeType, set to the public entity type this class implements.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralElement);
    }
}
