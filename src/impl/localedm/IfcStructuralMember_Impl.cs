/*
 * Represents one stored structural-member entity as a thin handle that keeps only a numeric id and
 * no attribute values of its own. Every property reads or writes through the static
 * ModelFactoryImpl calls. Each call passes the schema type from __getSchemaType, this object and
 * the attribute name as a string, so the id must identify a stored instance before any property is
 * used. Plain attributes can be read and assigned, the *_new methods ask the factory to create an
 * element for an attribute, and inverse relationship collections are read-only. Equality and
 * hashing rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using schemabase = Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Overrides the abstract members of IfcStructuralMember and implements LocalEDMObject, which
	/// lets other code reach the id through __getId.
	/// </summary>
	public class IfcStructuralMember_Impl : IfcStructuralMember, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; it serves as entity key, equality key and hash source.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// The same for every instance; ModelFactoryImpl receives this type on each attribute
		/// access below.
		/// </summary>
		public Type __getSchemaType() { return typeof(schemabase.IFC2X3); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Static and shared by all instances; getFacadeType reports it as the abstract type this
		/// class implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStructuralMember);
		public IfcStructuralMember_Impl(long id) { this.__id = id; }
		/// <summary>
		/// Takes the id as object and unboxes it with a cast, so the argument must be a boxed long;
		/// a boxed int or other numeric type throws InvalidCastException.
		/// </summary>
		public static IfcStructuralMember_Impl __create(object id) { return new IfcStructuralMember_Impl((long)id); }
		
		public override bool Equals(object obj)
		{
			// Compares ids only, not runtime classes: any object that is both an EntityType and a
			// LocalEDMObject with the same id counts as equal, even one of another entity class,
			// while null or non-entity arguments give false.
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) &&
				(this.__id == ((LocalEDMObject)obj).__getId());
		}
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id
			// 0x100000002 that is 2 ^ 1 = 3, and for id -1 both halves are -1, giving 0, and equal
			// ids always give equal hashes as Equals requires.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		/// <summary>
		/// The string "GlobalId" selects the stored attribute, so renaming the property leaves the
		/// stored data untouched while editing the string changes which attribute is read and
		/// written; the same holds for every property here.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Asks the factory to create an element of the given concrete type for OwnerHistory,
		/// passing IfcOwnerHistory as the declared attribute type, and returns it cast to that
		/// type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description {
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments {
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			// The setter is protected and always throws NoWriteException, so this collection can
			// only be read through this class; every InverseType property in the file follows the
			// same pattern.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes {
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ObjectType {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcObjectPlacement ObjectPlacement {
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation {
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
		}
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<schemabase.IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
			get { return (InverseType<schemabase.IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedStructuralActivity", typeof(InverseType<schemabase.IfcRelConnectsStructuralActivity>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<schemabase.IfcRelConnectsStructuralElement> ReferencesElement {
			get { return (InverseType<schemabase.IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElement", typeof(InverseType<schemabase.IfcRelConnectsStructuralElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<schemabase.IfcRelConnectsStructuralMember> ConnectedBy {
			get { return (InverseType<schemabase.IfcRelConnectsStructuralMember>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedBy", typeof(InverseType<schemabase.IfcRelConnectsStructuralMember>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	}
}
