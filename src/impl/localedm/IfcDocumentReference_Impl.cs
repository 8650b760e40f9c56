/*
 * Presents one IFC2X3 document-reference entity as a thin handle: a long id, three attributes read
 * and written by name through ModelFactoryImpl, and one read-only inverse. It pairs with the
 * document-information wrapper, whose DocumentReferences set holds this type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	public class IfcDocumentReference_Impl : IfcDocumentReference, LocalEDMObject {
		protected long __id;
		public long __getId() {
			return __id;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcDocumentReference_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// Unboxes the id argument to long, so only a boxed long is accepted; the new wrapper
		/// equals any other LocalEDMObject entity that carries the same id.
		/// </summary>
		public static IfcDocumentReference_Impl __create(object id) {
			return new IfcDocumentReference_Impl((long) id);
		}

		public override bool Equals(object obj) {
			return (obj != null && obj is EntityType && obj is LocalEDMObject &&
					__id == ((LocalEDMObject) obj).__getId());
		}
		public override int GetHashCode() {
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
		/// <summary>
		/// Location and Name share the IfcLabel type, so swapping their attribute name strings
		/// would still compile and would store values under the wrong attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Location", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Location", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ItemReference", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ItemReference", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
		}
		/// <summary>
		/// Read-only collection of IfcDocumentInformation entities, whose type matches the owner of
		/// the DocumentReferences set; the getter passes this uncast.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> ReferenceToDocument {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferenceToDocument", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>)); }
			// Any write, including one from a subclass, throws NoWriteException, so this class
			// offers no way to set the inverse directly.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Makes getFacadeType report IfcDocumentReference for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDocumentReference);
	}
}
