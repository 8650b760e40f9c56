/*
 * Represents one IFC2X3 window style entity in a local model through a numeric id alone. Every
 * attribute read or write is forwarded to ModelFactoryImpl with four things: the schema type, this
 * object, the attribute name as a string and the expected type. No attribute data is held in the
 * instance. Equality and hashing depend only on the id, so two wrapper instances built for the
 * same id stand in for each other. Inverse relationship properties can only be read, and the _new
 * methods ask ModelFactoryImpl to create a fresh element or aggregate for one attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express;

	// Folder: IFC2X3/IFC2X3.impl/
	// File: IFC2X3.impl/IfcWindowStyle_Impl.cs
	/// <summary>
	/// Implementation of an Entity type from schema IFC2X3
	///
	/// </summary>
	public class IfcWindowStyle_Impl : IfcWindowStyle, LocalEDMObject {
		/// <summary>
		/// The only per-instance state, set once by the constructor; attribute values are not
		/// cached here, so each property access goes through ModelFactoryImpl again.
		/// </summary>
		protected long __id;
		///<summary>
		/// The Id of the object needed in construction.
		///</summary>
		public long __getId() {
			return __id;
		}

		/// <summary>
		/// Supplies the schema type that every ModelFactoryImpl call in this class passes as its
		/// first argument.
		/// </summary>
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}

		/// <summary>
		/// Returns the same id as __getId, boxed as an object.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Reports the public type IfcWindowStyle rather than IfcWindowStyle_Impl, read from the
		/// static field below, which is set when the class is initialized.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		// Constructs a entityImpl class.
		public IfcWindowStyle_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The (long) cast is an unboxing conversion, so the argument must be a boxed long: a boxed
		/// int throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcWindowStyle_Impl __create(Object id) {
			return new IfcWindowStyle_Impl((long) id);
		}

		// overrides the Equals method from Object

		public override Boolean Equals(Object obj) {
			// Any object that is both an EntityType and a LocalEDMObject with the same id counts
			// as equal, whatever its concrete entity type; null and other objects give false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		// overrides the GetHashCode method from Object

		public override int GetHashCode() {
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids
			// give equal hashes as Equals requires; for example id 5 gives 5 ^ 0 = 5, and id
			// 0x100000002 gives 2 ^ 1 = 3.
			return ((int) (__id & 0xFFFFFFFF)) ^ ((int) ((__id >> 32) & 0xFFFFFFFF));
		}

		//------------------------------
		//  Methods for the IfcWindowStyle_Impl class
		//------------------------------
		protected static Type __facadeType = typeof(IfcWindowStyle);

		//------------------------------
		// Methods for attribute GlobalId
		//------------------------------
		public override IfcGloballyUniqueId GlobalId {
			get {
				// ModelFactoryImpl receives the name string, not the property name, so renaming
				// the property alone changes nothing and editing the string changes which
				// attribute is read; the returned object is cast to the declared type, which
				// throws InvalidCastException if it is of another type.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}

			set {
				// The setter passes the same name and type pair as the getter, so a value written
				// here is what the getter asks for.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}

		}
		//-------------------------------
		// Methods for attribute OwnerHistory
		//-------------------------------
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}

		}

		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			// Forwards both the declared type IfcOwnerHistory and the caller's type argument to
			// createAttrElement, then casts the created object back to IfcOwnerHistory, so the
			// requested type must be assignable to it.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		//-----------------------------------
		// Methods for attribute Name
		//-----------------------------------
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}

		}
		//-------------------------------
		// Methods for attribute Description
		//-------------------------------
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}

		}
		//-------------------------------
		// Methods for attribute HasAssignments
		//-------------------------------
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				// Inverse attribute: its value is only ever read from ModelFactoryImpl.
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}

			protected set {
				// Any call throws NoWriteException, so this relationship cannot be assigned
				// through the property; HasAssignments, IsDecomposedBy, Decomposes,
				// HasAssociations and ObjectTypeOf all behave this way.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//--------------------------------
		// Methods for attribute IsDecomposedBy
		//--------------------------------
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//-------------------------------
		// Methods for attribute Decomposes
		//------------------------------
		public override InverseType<IfcRelDecomposes> Decomposes {
			get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//----------------------------
		// Methods for attribute HasAssociations
		//----------------------------
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//----------------------------------
		// Methods for attribute ApplicableOccurrence
		//----------------------------------
		public override IfcLabel ApplicableOccurrence {
			get {
				// ApplicableOccurrence, Name and Tag share the type IfcLabel, so only the name
				// string tells them apart; swapping two strings would still compile.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
			}

		}
		//---------------------------------
		// Methods for attribute HasPropertySets
		//---------------------------------
		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}

		}

		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			// Aggregates go through createAttrAggr instead of createAttrElement, and the last
			// argument is null here where OwnerHistory_new passes a caller-chosen Type.
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}

		//--------------------------------
		// Methods for attribute ObjectTypeOf
		//--------------------------------
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//---------------------------------
		// Methods for attribute RepresentationMaps
		//--------------------------------
		public override ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}

		}

		public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
			// Creates the list aggregate for RepresentationMaps the same way, cast to ListType
			// rather than SetType.
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}

		//------------------------------
		// Methods for attribute Tag
		//-----------------------------
		public override IfcLabel Tag {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
			}

		}
		//-------------------------------
		// Methods for attribute ConstructionType
		//-------------------------------
		public override IfcWindowStyleConstructionEnum ConstructionType {
			get {
				// The enumeration attributes use the same generic path, with the enum type passed
				// as the expected type.
				return (IfcWindowStyleConstructionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstructionType", typeof(IfcWindowStyleConstructionEnum));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstructionType", value, typeof(IfcWindowStyleConstructionEnum));
			}

		}
		//--------------------------------
		// Methods for attribute OperationType
		//--------------------------------
		public override IfcWindowStyleOperationEnum OperationType {
			get {
				return (IfcWindowStyleOperationEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(IfcWindowStyleOperationEnum));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(IfcWindowStyleOperationEnum));
			}

		}
		//---------------------------------
		// Methods for attribute ParameterTakesPrecedence
		//---------------------------------
		public override Nullable<Boolean> ParameterTakesPrecedence {
			get {
				// If getAttrValue returns null, the cast to Nullable<Boolean> yields null rather
				// than throwing; a boxed bool comes back as true or false.
				return (Nullable<Boolean>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", typeof(Nullable<Boolean>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", value, typeof(Nullable<Boolean>));
			}

		}
		//-------------------------------
		// Methods for attribute Sizeable
		//-------------------------
		public override Nullable<Boolean> Sizeable {
			get {
				return (Nullable<Boolean>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Sizeable", typeof(Nullable<Boolean>));
			}

			set {
				// Accepts null as well as true or false, passed on unchanged as the value
				// argument.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Sizeable", value, typeof(Nullable<Boolean>));
			}

		}
	}
}
