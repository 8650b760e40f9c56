/*
 * Gives an IFC2X3 port-to-port connection, with an optional realizing element, a handle form that
 * holds only an id. Each property getter asks ModelFactoryImpl for the named attribute and casts
 * the answer to its declared type. Each setter hands the value back under the same name. The _new
 * methods let the factory build and attach a fresh referenced entity of a chosen type. Equality
 * and hashing ignore attribute values and compare ids only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using Melvedex.Express.runtime.impl.localedm;

    //package = localedm
    public class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts, LocalEDMObject
    {
        /// <summary>
        /// The sole instance field; attribute values are never cached here, so each property access
        /// is a factory call.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        /// <summary>
        /// Passed as the first argument of every factory call, so attribute lookups resolve against
        /// the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }

        public override object getEntityKey() { return __id; }

        public override System.Type getFacadeType() { return __facadeType; }

        public IfcRelConnectsPorts_Impl(long id) { __id = id; }

        /// <summary>
        /// Takes the key as object and unboxes it, so only a boxed long works; any other boxed
        /// numeric type throws InvalidCastException.
        /// </summary>
        public static IfcRelConnectsPorts_Impl __create(object id) {
            return new IfcRelConnectsPorts_Impl((long)id);
        }

        /// <summary>
        /// Two handles with the same id are equal even if one is of another entity class, because
        /// the checks are EntityType, LocalEDMObject and id.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null
                && obj is Melvedex.Express.runtime.basetypes.EntityType
                && obj is LocalEDMObject
                && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XOR of the id's upper and lower 32 bits; id 7 gives 7, and id 0x500000005 gives 5 ^ 5 =
        /// 0.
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
        /// RelatingPort and RelatedPort share the type IfcPort and differ only in the quoted
        /// attribute name, so swapping the strings would silently swap the two ends.
        /// </summary>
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

        /// <summary>
        /// The cast on the result throws InvalidCastException if the factory returns something that
        /// is not an IfcPort; a null result passes through unchanged.
        /// </summary>
        public override IfcPort RelatedPort {
            get {
                return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedPort", typeof(IfcPort));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedPort", value, typeof(IfcPort));
            }
        }

        public override IfcPort RelatedPort_new(System.Type type) {
            return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedPort", typeof(IfcPort), type);
        }

        public override IfcElement RealizingElement {
            get {
                return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RealizingElement", typeof(IfcElement));
            }
            set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RealizingElement", value, typeof(IfcElement));
            }
        }

        /// <summary>
        /// The caller's type selects the class of the new realizing element; the result is cast
        /// back to IfcElement.
        /// </summary>
        public override IfcElement RealizingElement_new(System.Type type) {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RealizingElement", typeof(IfcElement), type);
        }

        /// <summary>
        /// Static, so every instance shares it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsPorts);
    }
}
