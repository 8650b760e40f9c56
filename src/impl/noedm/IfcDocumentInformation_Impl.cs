/*
 * Implements the IFC2X3 document-information entity as an object array, filled by the constructor,
 * that is read and written only through ModelFactoryImpl by fixed 1-based attribute index. Beyond
 * plain labels and texts, it uses three kinds of accessor. Set-valued attributes get an aggregate
 * through createAttrAggr. Entity- or select-valued attributes get a nested element through
 * createAttrElement. The two inverse relations at the end can be read but not assigned. Every
 * accessor passes the IFC2X3 schema type and this instance together with its index.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Implements the document-information facade plus NoEDMObject, which exposes the raw array and
	/// schema type.
	/// </summary>
	public class IfcDocumentInformation_Impl : IfcDocumentInformation, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Hides the inherited static, so getFacadeType reports IfcDocumentInformation.
		/// </summary>
		new protected static System.Type __facadeType = typeof(IfcDocumentInformation);
		protected object __data;
		/// <summary>
		/// Nineteen names in index order: DocumentId is index 1, ElectronicFormat 13, Status 17 and
		/// IsPointer 19. Each accessor's hard-coded index has to match its position here plus one.
		/// </summary>
		static string[] __attributeNames = {
		"DocumentId"
		, "Name"
		, "Description"
		, "DocumentReferences"
		, "Purpose"
		, "IntendedUse"
		, "Scope"
		, "Revision"
		, "DocumentOwner"
		, "Editors"
		, "CreationTime"
		, "LastRevisionTime"
		, "ElectronicFormat"
		, "ValidFrom"
		, "ValidUntil"
		, "Confidentiality"
		, "Status"
		, "IsPointedTo"
		, "IsPointer"
		};
		/// <summary>
		/// Hands out the live array itself, not a copy.
		/// </summary>
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Uses the instance itself as its key, so keys follow reference identity.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Nineteen names give a twenty-element array: slot 0 holds the model, and slots 1 to 19
		/// line up with the attribute indexes used below. All attribute slots start as null.
		/// </summary>
		public IfcDocumentInformation_Impl(object model) {
			object[] values = new object[__attributeNames.Length + 1];
			values[0] = model;
			__data = values;
		}
		/// <summary>
		/// Static factory that only calls the constructor.
		/// </summary>
		public static IfcDocumentInformation_Impl __create(object model) {
			return new IfcDocumentInformation_Impl(model);
		}
		/// <summary>
		/// Index 1, typed as IfcIdentifier, not IfcLabel.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier DocumentId {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier), false);
			}
		}
		/// <summary>
		/// Index 2. The same name is index 3 in the port class, so indexes are per class and cannot
		/// be reused across entities.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		/// <summary>
		/// Index 4, a set of document references. The setter replaces the whole set, while
		/// DocumentReferences_new creates a fresh aggregate at the same index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>), false);
			}
		}
		/// <summary>
		/// Uses createAttrAggr instead of createAttrElement and passes null as the last argument,
		/// where the element methods pass a caller-chosen type; set attributes take no type
		/// argument from the caller.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>), null);
		}
		/// <summary>
		/// Index 5. Purpose, IntendedUse and Scope are three consecutive IfcText attributes (5, 6,
		/// 7), so only their indexes keep them apart.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcText Purpose {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText IntendedUse {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText Scope {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		/// <summary>
		/// Index 8, the only label between the text block and the owner.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Revision {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		/// <summary>
		/// Index 9, typed as the select IfcActorSelect. DocumentOwner_new needs an explicit type to
		/// pick which kind of actor to create.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect), false);
			}
		}
		/// <summary>
		/// Passes the declared select type and the caller's concrete type to createAttrElement at
		/// index 9, then casts the result to IfcActorSelect.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect), type);
		}
		/// <summary>
		/// Index 10, a set whose members are the same select type as DocumentOwner.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>), false);
			}
		}
		/// <summary>
		/// Creates the Editors aggregate at index 10, again with null as the element type argument.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>), null);
		}
		/// <summary>
		/// Index 11. CreationTime and LastRevisionTime share IfcDateAndTime, so their _new methods
		/// differ only in index (11 against 12).
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime), false);
			}
		}
		/// <summary>
		/// Builds a new date-and-time element at index 11 of the caller's chosen type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime), type);
		}
		/// <summary>
		/// Index 12, the second date-and-time attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime), false);
			}
		}
		/// <summary>
		/// Same as CreationTime_new but targets index 12.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime), type);
		}
		/// <summary>
		/// Index 13, holding a reference to an electronic-format entity of the kind implemented by
		/// IfcDocumentElectronicFormat_Impl.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat), false);
			}
		}
		/// <summary>
		/// Creates the format element at index 13 through createAttrElement with the caller's type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat), type);
		}
		/// <summary>
		/// Index 14. ValidFrom and ValidUntil both use IfcCalendarDate and are told apart only by
		/// index 14 against 15.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), false);
			}
		}
		/// <summary>
		/// New calendar date for index 14.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), type);
		}
		/// <summary>
		/// Index 15, the end of the validity range.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), false);
			}
		}
		/// <summary>
		/// New calendar date for index 15.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), type);
		}
		/// <summary>
		/// Index 16, an enumerated value with no _new method.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum Confidentiality {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum), false);
			}
		}
		/// <summary>
		/// Index 17, the second enumerated attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum Status {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum), false);
			}
		}
		/// <summary>
		/// Index 18, inverse. Both inverses here share the element type
		/// IfcDocumentInformationRelationship, so only 18 against 19 separates them.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointedTo {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>));
			}
			// The setter is protected and always throws, so even code inside a subclass cannot
			// store this inverse.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 19, the last name and the highest slot of the twenty-element array.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointer {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Hides the inherited static and returns this class's shared nineteen-name array, not a
		/// copy.
		/// </summary>
		public new static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
