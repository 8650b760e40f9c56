/*
 * Stores a planar structural action's attribute values in one object array and reads or writes
 * each attribute through static ModelFactoryImpl calls. Slot 0 of the array holds the model. Each
 * property passes the IFC2X3 schema type, the instance, a 1-based attribute index and the expected
 * type to the factory, and casts the result back. The first thirteen attributes match those of the
 * structural member class. After them come the load, the coordinate choice, an inverse link, a
 * nullable flag, the causing reaction and the length mode, for 19 in all. Writable object-valued
 * attributes also get _new methods that ask the factory to build a value of a chosen type. Inverse
 * attributes can only be read.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Implements the IfcStructuralPlanarAction base type and the NoEDMObject interface. Every
	/// attribute value lives in the __data array, handled through the factory, not in fields of its
	/// own.
	/// </summary>
	public class IfcStructuralPlanarAction_Impl : Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Returned by getFacadeType for every instance, so callers see the
		/// IfcStructuralPlanarAction type, not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction);
		/// <summary>
		/// Always an object[] of 20 slots once constructed: slot 0 holds the model and slots 1 to
		/// 19 line up with the 19 names in __attributeNames.
		/// </summary>
		protected object	__data;
		/// <summary>
		/// Returns the storage array reference, not a copy.
		/// </summary>
		public	object	__getData() {
			return __data;
		}
		/// <summary>
		/// The same IFC2X3 schema type is returned for every instance and passed as the first
		/// argument of every factory call below.
		/// </summary>
		public	System.Type	__getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// Identity is the object reference, so each instance is its own key regardless of its
		/// attribute values.
		/// </summary>
		public override	object	getEntityKey() {
			return this;
		}
		public override	System.Type	getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Creates __attributeNames.Length + 1 slots: 19 + 1 = 20 here. The extra leading slot
		/// holds the model, which is stored without a null check. The static name table is
		/// initialized before the constructor runs, so its Length can be used here.
		/// </summary>
		public	IfcStructuralPlanarAction_Impl(object model) {
			this.__data = new object[__attributeNames.Length+1];
			((object[])__data)[0] = model;
		}
		/// <summary>
		/// Static factory with the same effect as calling the constructor directly.
		/// </summary>
		public static IfcStructuralPlanarAction_Impl	__create(object model) {
			return new IfcStructuralPlanarAction_Impl(model);
		}
		/// <summary>Attribute GlobalId</summary>
		#region Attribute GlobalId
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
			get {
				// Index 1 matches the name at position 0, since each index is its name's position
				// plus one. The result is cast to IfcGloballyUniqueId, so an unexpected value type
				// raises InvalidCastException, while null passes through.
				return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
			}
			set {
				// This is the only setter in the class that passes true as the final argument. All
				// other setters pass false.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true);
			}
		}
		#endregion
		/// <summary>Attribute OwnerHistory</summary>
		#region Attribute OwnerHistory
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) { 
			// Hands the factory both the declared IfcOwnerHistory type and the caller's requested
			// type for index 2, then casts the created value back to the declared type.
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2,  typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type); 
		}
		#endregion
		/// <summary>Attribute Name</summary>
		#region Attribute Name
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		#endregion
		/// <summary>Attribute Description</summary>
		#region Attribute Description
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		#endregion
		/// <summary>Attribute HasAssignments</summary>
		#region Attribute HasAssignments
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
			get {
				// Inverse attributes occupy indexes 5 to 8, 10, 13 and 16 here. Each is read
				// through the factory and has no public setter.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
			}
			protected set {
				// The protected setter always throws NoWriteException, so assignment fails even
				// from a subclass. Every inverse setter in this class behaves the same way.
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute IsDecomposedBy</summary>
		#region Attribute IsDecomposedBy
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute Decomposes</summary>
		#region Attribute Decomposes
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute HasAssociations</summary>
		#region Attribute HasAssociations
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute ObjectType</summary>
		#region Attribute ObjectType
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
			get {
				// Index 9: the name table puts ObjectType right after the four inverse names
				// HasAssignments to HasAssociations.
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 9 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		#endregion
		/// <summary>Attribute IsDefinedBy</summary>
		#region Attribute IsDefinedBy
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute ObjectPlacement</summary>
		#region Attribute ObjectPlacement
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 11 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) { 
			// Same creation pattern as OwnerHistory_new, for index 11 and the IfcObjectPlacement
			// type.
			return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11,  typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), type); 
		}
		#endregion
		/// <summary>Attribute Representation</summary>
		#region Attribute Representation
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) { 
			// Same creation pattern for index 12, casting the created value to
			// IfcProductRepresentation.
			return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12,  typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), type); 
		}
		#endregion
		/// <summary>Attribute ReferencedBy</summary>
		#region Attribute ReferencedBy
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute AppliedLoad</summary>
		#region Attribute AppliedLoad
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad {
			get {
				// Index 14 is where this class departs from the structural member layout:
				// AppliedLoad takes the slot that an inverse attribute holds there. Code that
				// reuses indexes across classes must look them up by name.
				return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 14 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(System.Type type) { 
			// Builds a value of the requested type for index 14 through the factory and casts it
			// to IfcStructuralLoad. The cast raises InvalidCastException if the created object is
			// not a structural load.
			return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad), type); 
		}
		#endregion
		/// <summary>Attribute GlobalOrLocal</summary>
		#region Attribute GlobalOrLocal
		public override Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal {
			get {
				// Index 15. The factory's result is cast directly to IfcGlobalOrLocalEnum, and the
				// setter passes the same type, so reads and writes use one declared type.
				return (Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 15 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum), false);
			}
		}
		#endregion
		/// <summary>Attribute AssignedToStructuralItem</summary>
		#region Attribute AssignedToStructuralItem
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
			get {
				// Index 16 is the only inverse attribute after ReferencedBy. Its setter is locked
				// like the other inverse attributes.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute DestabilizingLoad</summary>
		#region Attribute DestabilizingLoad
		public override System.Nullable<bool> DestabilizingLoad {
			get {
				// Unboxing into bool? lets a null from the factory come back as a value with no
				// value set, rather than throwing. A boxed bool becomes that value, and any other
				// boxed type raises InvalidCastException.
				return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17 ,  typeof(System.Nullable<bool>));
			}
			set {
				// The nullable value is boxed on the way in, so an unset flag reaches the factory
				// as null, not as false.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17 , value,  typeof(System.Nullable<bool>), false);
			}
		}
		#endregion
		/// <summary>Attribute CausedBy</summary>
		#region Attribute CausedBy
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy {
			get {
				// Index 18, read as an IfcStructuralReaction. This attribute is writable and has
				// its own _new method, unlike the inverse attributes.
				return (Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy_new(System.Type type) { 
			// Same creation pattern for index 18, casting the created value to
			// IfcStructuralReaction.
			return (Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18,  typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction), type); 
		}
		#endregion
		/// <summary>Attribute ProjectedOrTrue</summary>
		#region Attribute ProjectedOrTrue
		public override Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue {
			get {
				// Index 19 is the last attribute and uses the last slot of the 20-slot storage
				// array.
				return (Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 19 , value,  typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum), false);
			}
		}
		#endregion

		public static string[] __getAttributeNames() 
		{
			// Returns the shared static array, not a copy, so changes to its elements reach every
			// caller.
			return __attributeNames;
		}
		/// <summary>
		/// The name at position p matches accessor index p+1. With 19 names, the storage array has
		/// 20 slots, and reordering names would break the fixed indexes above.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AppliedLoad", "GlobalOrLocal", "AssignedToStructuralItem", "DestabilizingLoad", "CausedBy", "ProjectedOrTrue"};

		}
}
