/*
 * Represents one IFC2X3 work control entity in a local model through a numeric id. Each attribute
 * get or set goes to ModelFactoryImpl as the schema type, this object, the attribute name string
 * and the expected type, so the instance holds no attribute data. Equality and hashing depend only
 * on the id. Inverse relationship properties can only be read. The _new methods create a new
 * element for a single-valued attribute, passing a caller-chosen type, or the Creators set
 * aggregate, passing no type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express;

	// Folder: IFC2X3/IFC2X3.impl/
	// File: IFC2X3.impl/IfcWorkControl_Impl.cs
	/// <summary>
	/// Implementation of an Entity type from schema IFC2X3
	///
	/// </summary>
	public class IfcWorkControl_Impl : IfcWorkControl, LocalEDMObject {
		/// <summary>
		/// The only per-instance state, set once by the constructor; attribute values live behind
		/// ModelFactoryImpl and are fetched again on every access.
		/// </summary>
		protected long __id;
		///<summary>
		/// The Id of the object needed in construction.
		///</summary>
		public long __getId() {
			return __id;
		}

		/// <summary>
		/// Gives the schema type passed as the first argument to every ModelFactoryImpl call below.
		/// </summary>
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}

		/// <summary>
		/// Returns the id boxed as an object, the same value as __getId.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Reports the public type IfcWorkControl, held in the static field below, rather than
		/// IfcWorkControl_Impl.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		// Constructs a entityImpl class.
		public IfcWorkControl_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes, so only a boxed long works: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcWorkControl_Impl __create(Object id) {
			return new IfcWorkControl_Impl((long) id);
		}

		// overrides the Equals method from Object

		public override Boolean Equals(Object obj) {
			// Equal to any EntityType that is also a LocalEDMObject with the same id, even one of
			// a different entity type; null and other objects give false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		// overrides the GetHashCode method from Object

		public override int GetHashCode() {
			// XOR of the low and high 32 bits of the id, consistent with Equals since equal ids
			// hash alike; id 7 gives 7, and id 0x300000001 gives 1 ^ 3 = 2.
			return ((int) (__id & 0xFFFFFFFF)) ^ ((int) ((__id >> 32) & 0xFFFFFFFF));
		}

		//------------------------------
		//  Methods for the IfcWorkControl_Impl class
		//------------------------------
		protected static Type __facadeType = typeof(IfcWorkControl);

		//------------------------------
		// Methods for attribute GlobalId
		//------------------------------
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The name string is what selects the attribute in ModelFactoryImpl, and the
				// result is cast to the declared type, which throws InvalidCastException if the
				// returned object is of another type.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}

			set {
				// The setter uses the same name and type pair as the getter, so a value written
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
			// Forwards the declared type and the caller's type argument to createAttrElement and
			// casts the result to IfcOwnerHistory, so the requested type must be assignable to it.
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
				// Inverse attribute, read from ModelFactoryImpl only.
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}

			protected set {
				// Any call throws NoWriteException; the same holds for IsDecomposedBy, Decomposes,
				// HasAssociations, IsDefinedBy and Controls, so none of these relationships can be
				// assigned through a property.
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
		//----------------------------
		// Methods for attribute ObjectType
		//----------------------------
		public override IfcLabel ObjectType {
			get {
				// ObjectType, Name, Purpose and UserDefinedControlType are all IfcLabel, so a
				// wrong name string would still compile and would quietly read or write another
				// attribute.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}

		}
		//----------------------------------
		// Methods for attribute IsDefinedBy
		//------------------------------------
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//-----------------------------------
		// Methods for attribute Controls
		//----------------------------------
		public override InverseType<IfcRelAssignsToControl> Controls {
			get {
				// Its element type is IfcRelAssignsToControl, narrower than the IfcRelAssigns used
				// by HasAssignments, though both come through the same generic getter.
				return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
			}

			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		//------------------------------------
		// Methods for attribute Identifier
		//--------------------------------------
		public override IfcIdentifier Identifier {
			get {
				// Identifier uses IfcIdentifier instead of IfcLabel, so values from the
				// label-typed attributes do not pass straight into it.
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(IfcIdentifier));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(IfcIdentifier));
			}

		}
		//------------------------------------
		// Methods for attribute CreationDate
		//-------------------------------------
		public override IfcDateTimeSelect CreationDate {
			get {
				// CreationDate, StartTime and FinishTime are all IfcDateTimeSelect, so only the
				// name string tells them apart.
				return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationDate", value, typeof(IfcDateTimeSelect));
			}

		}

		public override IfcDateTimeSelect CreationDate_new(Type type) {
			// Forwards the caller's type argument along with the declared type IfcDateTimeSelect
			// and casts the created object back to IfcDateTimeSelect, so the type requested must
			// be assignable to it.
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect), type);
		}

		//--------------------------------
		// Methods for attribute Creators
		//--------------------------------
		public override SetType<IfcPerson> Creators {
			get {
				return (SetType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Creators", value, typeof(SetType<IfcPerson>));
			}

		}

		public override SetType<IfcPerson> Creators_new() {
			// Set aggregates go through createAttrAggr with a null last argument, unlike the
			// element creators, which pass a Type.
			return (SetType<IfcPerson>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>), null);
		}

		//--------------------------------
		// Methods for attribute Purpose
		//----------------------------------
		public override IfcLabel Purpose {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcLabel));
			}

		}
		//-------------------------------
		// Methods for attribute Duration
		//---------------------------------
		public override IfcTimeMeasure Duration {
			get {
				// Duration and TotalFloat share the type IfcTimeMeasure, so swapping their name
				// strings would compile and exchange the two values.
				return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Duration", typeof(IfcTimeMeasure));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Duration", value, typeof(IfcTimeMeasure));
			}

		}
		//--------------------------------
		// Methods for attribute TotalFloat
		//-------------------------------------
		public override IfcTimeMeasure TotalFloat {
			get {
				return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalFloat", typeof(IfcTimeMeasure));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalFloat", value, typeof(IfcTimeMeasure));
			}

		}
		//-------------------------------------
		// Methods for attribute StartTime
		//--------------------------------
		public override IfcDateTimeSelect StartTime {
			get {
				return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcDateTimeSelect));
			}

		}

		public override IfcDateTimeSelect StartTime_new(Type type) {
			// Same creation path as CreationDate_new, but the new element is attached under the
			// StartTime name.
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect), type);
		}

		//--------------------------------------
		// Methods for attribute FinishTime
		//--------------------------------------
		public override IfcDateTimeSelect FinishTime {
			get {
				return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FinishTime", value, typeof(IfcDateTimeSelect));
			}

		}

		public override IfcDateTimeSelect FinishTime_new(Type type) {
			// Same creation path, attached under the FinishTime name.
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect), type);
		}

		//-------------------------------------
		// Methods for attribute WorkControlType
		//--------------------------------
		public override IfcWorkControlTypeEnum WorkControlType {
			get {
				// The enumeration value goes through the same generic path, with the enum type
				// passed as the expected type.
				return (IfcWorkControlTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorkControlType", typeof(IfcWorkControlTypeEnum));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorkControlType", value, typeof(IfcWorkControlTypeEnum));
			}

		}
		//----------------------------------------
		// Methods for attribute UserDefinedControlType
		//-----------------------------------------
		public override IfcLabel UserDefinedControlType {
			get {
				// Read and written like the other IfcLabel attributes, with only the name string
				// marking it as UserDefinedControlType.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedControlType", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedControlType", value, typeof(IfcLabel));
			}

		}
	}
}
