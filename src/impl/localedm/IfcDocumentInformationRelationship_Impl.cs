/*
 * Presents one IFC2X3 document-relationship entity as a typed object whose only own state is a
 * long id, while its attribute values are kept outside the object. Each property accessor and _new
 * method calls ModelFactoryImpl with four things: the schema type, this object, the attribute name
 * as a string and the declared .NET type. It then casts what comes back. Equality, hashing and the
 * entity key all come from the id alone, so two wrappers built for the same id act as the same
 * entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	public class IfcDocumentInformationRelationship_Impl : IfcDocumentInformationRelationship, LocalEDMObject {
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
		public IfcDocumentInformationRelationship_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The object argument is unboxed straight to long, so it must hold a boxed long. A boxed
		/// int such as (object)7 throws InvalidCastException rather than converting, and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcDocumentInformationRelationship_Impl __create(object id) {
			return new IfcDocumentInformationRelationship_Impl((long) id);
		}

		/// <summary>
		/// Matches any object that implements both EntityType and LocalEDMObject and has the same
		/// id, without comparing concrete classes, so wrappers of different entity types that share
		/// an id compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			return (obj != null && obj is EntityType && obj is LocalEDMObject &&
					__id == ((LocalEDMObject) obj).__getId());
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 0x100000003
		/// gives 3 ^ 1 = 2; it depends only on __id, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatingDocument", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatingDocument", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation));
			}
		}
		/// <summary>
		/// The caller's type argument goes to createAttrElement next to the declared
		/// IfcDocumentInformation type, and the returned element is cast back to
		/// IfcDocumentInformation.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RelatingDocument", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation),type);
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments {
			get {
			   return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatedDocuments", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatedDocuments", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>));
			}
		}
		/// <summary>
		/// Unlike the element creator above, this takes no caller type; null is passed as the last
		/// createAttrAggr argument.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "RelatedDocuments", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>), null);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel RelationshipType {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelationshipType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelationshipType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
		}
		protected static System.Type __facadeType = typeof(IfcDocumentInformationRelationship);
	}
}
