/*
 * Presents one IFC2X3 document-information entity, the richest of the three document types here,
 * as a typed view over attributes stored outside the object and keyed by its long id. Plain
 * properties read and write through ModelFactoryImpl.getAttrValue and setAttrValue by attribute
 * name, and _new methods ask ModelFactoryImpl to create a fresh element or set for one attribute.
 * The DocumentReferences set carries IfcDocumentReference entities, and the two inverse properties
 * are typed to IfcDocumentInformationRelationship, tying this type to the other two. Inverse
 * properties can be read, but any write throws.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	public class IfcDocumentInformation_Impl : IfcDocumentInformation, LocalEDMObject {
		/// <summary>
		/// The only per-instance state is the id under which this entity is looked up. The
		/// constructor sets it and nothing in this class reassigns it, which keeps GetHashCode
		/// stable while the object sits in a hash-based collection.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Returns the same schema type for every instance; each attribute call below passes it as
		/// the first ModelFactoryImpl argument.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Boxes __id into a new object on each call, so callers comparing keys must use Equals
		/// rather than reference equality.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Stores only the id. Nothing here checks that the id names an existing entity, and no
		/// ModelFactoryImpl call is made until a property or _new method is used.
		/// </summary>
		public IfcDocumentInformation_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// Expects a boxed long, as in the relationship wrapper; any other boxed numeric type fails
		/// the unboxing cast.
		/// </summary>
		public static IfcDocumentInformation_Impl __create(object id) {
			return new IfcDocumentInformation_Impl((long) id);
		}

		/// <summary>
		/// Equality ignores the concrete class: an IfcDocumentReference_Impl with the same id as
		/// this object also returns true, because only the EntityType and LocalEDMObject checks and
		/// the id are tested.
		/// </summary>
		public override bool Equals(object obj) {
			return (obj != null && obj is EntityType && obj is LocalEDMObject &&
					__id == ((LocalEDMObject) obj).__getId());
		}
		/// <summary>
		/// Halves above int.MaxValue wrap in the default unchecked context, e.g. id 0xFFFFFFFF
		/// gives -1 ^ 0 = -1. Ids whose halves are swapped, such as 0x100000002 and 0x200000001,
		/// collide at 3.
		/// </summary>
		public override int GetHashCode() {
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
		/// <summary>
		/// The attribute name is a plain string the compiler cannot check, so renaming the property
		/// does not change which attribute is looked up; the string and the schema's attribute name
		/// must stay in step.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier DocumentId {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentId", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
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
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
		}
		/// <summary>
		/// Getter and setter exchange the whole SetType of IfcDocumentReference, the entity type
		/// whose ReferenceToDocument inverse is typed IfcDocumentInformation.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences {
			get {
			   return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentReferences", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentReferences", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>));
			}
		}
		/// <summary>
		/// Creates the set through createAttrAggr with null as its last argument and casts it to
		/// SetType of IfcDocumentReference; a result of any other type throws InvalidCastException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "DocumentReferences", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>), null);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText Purpose {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Purpose", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Purpose", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText IntendedUse {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IntendedUse", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "IntendedUse", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText Scope {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Scope", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Scope", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Revision {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Revision", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Revision", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
		}
		/// <summary>
		/// In IFC2X3 IfcActorSelect is a SELECT over several actor entity kinds, so the getter only
		/// casts to IfcActorSelect and leaves narrowing to a concrete kind to the caller.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentOwner", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "DocumentOwner", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect));
			}
		}
		/// <summary>
		/// The type argument names which concrete kind to create for this attribute; it is passed
		/// to createAttrElement together with the declared IfcActorSelect type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "DocumentOwner", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect),type);
		}
		/// <summary>
		/// Each element of the Editors set may be a different actor kind, and Editors_new creates
		/// the set without choosing any concrete type, passing null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors {
			get {
			   return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Editors", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Editors", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>));
			}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "Editors", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>), null);
		}
		/// <summary>
		/// CreationTime and LastRevisionTime share the IfcDateAndTime type but are separate
		/// attributes, and each has its own _new method keyed by its own name.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CreationTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CreationTime", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "CreationTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime),type);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "LastRevisionTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "LastRevisionTime", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "LastRevisionTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime),type);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ElectronicFormat", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ElectronicFormat", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat));
			}
		}
		/// <summary>
		/// As with the other element creators, the result is cast to the declared type, so the
		/// created element must be assignable to IfcDocumentElectronicFormat.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ElectronicFormat", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat),type);
		}
		/// <summary>
		/// ValidFrom and ValidUntil are stored independently; nothing in this class checks that
		/// ValidFrom comes before ValidUntil.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ValidFrom", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ValidFrom", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ValidFrom", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate),type);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ValidUntil", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ValidUntil", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ValidUntil", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate),type);
		}
		/// <summary>
		/// Confidentiality and Status have no _new method, unlike the entity-valued attributes, and
		/// are only read and written as whole values.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum Confidentiality {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Confidentiality", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Confidentiality", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum));
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum Status {
			get {
			   return (Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Status", typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum));
			}
			set {
			   ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Status", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum));
			}
		}
		/// <summary>
		/// The getter passes this without the LocalEDMObject cast used elsewhere; the class
		/// implements that interface, so the argument is the same object.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointedTo {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsPointedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)); }
			// Every caller that reaches this protected setter, subclasses included, is blocked,
			// because it always throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Mirrors IsPointedTo: both are read-only collections of
		/// IfcDocumentInformationRelationship, told apart only by the attribute name passed to
		/// getAttrValue.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointer {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsPointer", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Read by getFacadeType, so every instance reports the IfcDocumentInformation type rather
		/// than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDocumentInformation);
	}
}
