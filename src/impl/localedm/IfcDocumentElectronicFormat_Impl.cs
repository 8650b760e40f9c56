/*
 * Gives the IFC2X3 document electronic format entity a handle holding only a long id. Its three
 * IfcLabel attributes, FileExtension, MimeContentType and MimeSubtype, are read and written
 * through ModelFactoryImpl by attribute name. Equality and hashing come from the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    public class IfcDocumentElectronicFormat_Impl : IfcDocumentElectronicFormat, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return (typeof(IFC2X3)); }
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcDocumentElectronicFormat_Impl(long id) { __id = id; }
        public static IfcDocumentElectronicFormat_Impl __create(object id) { return new IfcDocumentElectronicFormat_Impl((long)id); }
        /// <summary>
        /// Compares ids only, so any EntityType that is also a LocalEDMObject with this id is
        /// equal, whatever its class.
        /// </summary>
        public override bool Equals(object obj) { return (obj != null) && ((obj is Melvedex.Express.runtime.basetypes.EntityType) && ((obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()))); }
        /// <summary>
        /// XOR of the id's low and high 32-bit halves. Id 10 hashes to 10, and id 4294967306 hashes
        /// to 10 ^ 1 = 11.
        /// </summary>
        public override int GetHashCode() { return ((int)(__id & 4294967295L)) ^ ((int)((__id >> 32) & 4294967295L)); }
        public override IfcLabel FileExtension { 
            // The string "FileExtension" selects the stored attribute, and the returned object is
            // cast to IfcLabel.
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "FileExtension", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "FileExtension", value, typeof(IfcLabel)); }
        }
        public override IfcLabel MimeContentType { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "MimeContentType", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "MimeContentType", value, typeof(IfcLabel)); }
        }
        public override IfcLabel MimeSubtype { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "MimeSubtype", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "MimeSubtype", value, typeof(IfcLabel)); }
        }
        protected static System.Type __facadeType = typeof(IfcDocumentElectronicFormat);
    }
}
