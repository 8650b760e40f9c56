/*
 * Stores a structural member's attribute values in one object array and reads or writes each
 * attribute through static ModelFactoryImpl calls. Slot 0 of the array holds the model given at
 * construction. Each property passes four things to the factory: the IFC2X3 schema type, the
 * instance itself, a fixed attribute index and the expected value type. The factory's result is
 * then cast back to the declared type. Writable attributes have setters, and some also have a _new
 * method that asks the factory to build a value of a type the caller chooses. Inverse relationship
 * attributes can only be read. The static name table fixes both the array size and the order the
 * indexes follow.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Implements the IfcStructuralMember base type and the NoEDMObject interface. Every attribute
	/// property is an override that forwards to ModelFactoryImpl, so this class keeps no attribute
	/// values in fields of its own.
	/// </summary>
	public class IfcStructuralMember_Impl : Melvedex.Express.schemas.IFC2X3.IfcStructuralMember, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Shared by all instances and returned by getFacadeType. Callers therefore see the
		/// IfcStructuralMember type, not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralMember);
		/// <summary>
		/// Declared as object but always set to an object[] by the constructor, which is why the
		/// constructor casts it before writing slot 0.
		/// </summary>
		protected object	__data;
		/// <summary>
		/// Returns the storage array itself, not a copy, so writes through the returned reference
		/// change this instance's storage.
		/// </summary>
		public	object	__getData() {
			return __data;
		}
		/// <summary>
		/// Returns the IFC2X3 schema type for every instance. Each accessor below passes it as the
		/// first argument to the factory.
		/// </summary>
		public	System.Type	__getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// The key is the object reference itself, so two instances with identical attribute values
		/// still have different keys.
		/// </summary>
		public override	object	getEntityKey() {
			return this;
		}
		public override	System.Type	getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Creates one slot per attribute name plus slot 0 for the model. With the 16 names below,
		/// the array has 17 slots. The model is stored as given, with no null check.
		/// __attributeNames is a static field initializer, so it is set before any constructor runs
		/// and its Length is available here.
		/// </summary>
		public	IfcStructuralMember_Impl(object model) {
			this.__data = new object[__attributeNames.Length+1];
			((object[])__data)[0] = model;
		}
		/// <summary>
		/// Static factory that does nothing beyond calling the constructor with the same model.
		/// </summary>
		public static IfcStructuralMember_Impl	__create(object model) {
			return new IfcStructuralMember_Impl(model);
		}
		/// <summary>Attribute GlobalId</summary>
		#region Attribute GlobalId
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
			// Index 1 is the first name in __attributeNames, since an attribute's index is its
			// position plus one, leaving slot 0 for the model. The factory's result is cast to
			// IfcGloballyUniqueId, so a value of any other type raises InvalidCastException, while
			// null passes through unchanged.
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1 ,  typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
			}
			set {
				// GlobalId is the only setter in this class that passes true as the last argument.
				// Every other writable attribute passes false.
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
			// Passes both the declared type IfcOwnerHistory and the caller's requested type to the
			// factory for index 2, then casts whatever the factory creates back to
			// IfcOwnerHistory.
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
				// Index 5 is the first of four inverse attributes in a row (5 to 8). Inverse
				// attributes are read through the factory like the others but have no public
				// setter.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
			}
			protected set {
				// The setter is protected and always throws NoWriteException, so even a subclass
				// cannot assign this attribute. The same holds for every inverse attribute in this
				// class.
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
				// Index 9, because ObjectType follows the four inverse names that come after
				// Description in __attributeNames.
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
			// Same creation pattern as OwnerHistory_new, aimed at index 11 and the
			// IfcObjectPlacement type.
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
		/// <summary>Attribute AssignedStructuralActivity</summary>
		#region Attribute AssignedStructuralActivity
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
			get {
				// Index 14 starts the attributes that follow ReferencedBy. From here on the
				// indexes and names differ from those of other entity classes that share the first
				// thirteen.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute ReferencesElement</summary>
		#region Attribute ReferencesElement
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> ReferencesElement {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion
		/// <summary>Attribute ConnectedBy</summary>
		#region Attribute ConnectedBy
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralMember> ConnectedBy {
			get {
				// Index 16 is the last entry in __attributeNames and the last slot of the 17-slot
				// storage array. Adding an attribute after it would need a new name in the table
				// so the array grows to match.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralMember>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16 , typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralMember>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		#endregion

		public static string[] __getAttributeNames() 
		{
			// Returns the shared static array itself, so changes to its elements are seen by every
			// caller and every instance.
			return __attributeNames;
		}
		/// <summary>
		/// Order matters: the name at position p matches index p+1 in the accessors, and the
		/// array's length sets the size of each instance's storage.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AssignedStructuralActivity", "ReferencesElement", "ConnectedBy"};

		}
}
