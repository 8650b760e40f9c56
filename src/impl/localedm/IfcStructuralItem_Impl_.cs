/*
 * Each instance is a lightweight handle that holds nothing but a 64-bit id. Every attribute read
 * or write is forwarded to ModelFactoryImpl with four things: the IFC2X3 schema type, this handle,
 * the attribute name as a string, and the declared attribute type. No attribute values are cached
 * here. Equality, hashing and the entity key all derive from the id alone, so two handles built
 * from the same id behave as the same entity. Writable attributes go through setAttrValue, the
 * inverse collections refuse writes, and the `_new` methods ask the factory to create an attribute
 * element of a caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcStructuralItem_Impl : IfcStructuralItem, LocalEDMObject
	{
		/// <summary>
		/// Stores the id without any check; any Int64, including zero or negative, is accepted and
		/// later used verbatim in factory calls.
		/// </summary>
		public IfcStructuralItem_Impl(Int64 id) 
		{
			__id = id;
		}

		/// <summary>
		/// The id arrives as Object and is unboxed straight to Int64. A boxed Int32 therefore
		/// throws InvalidCastException rather than widening, and a null id throws
		/// NullReferenceException.
		/// </summary>
		public static IfcStructuralItem_Impl __create(Object id)
		{
			return new IfcStructuralItem_Impl((Int64)id);
		}

		/// <summary>
		/// This is the only per-instance state. Identity and every attribute lookup depend on it,
		/// so it must not change after construction.
		/// </summary>
		protected Int64 __id;

		public Int64 __getId() {
			return __id;
		}

		/// <summary>
		/// Every factory call passes this value first, which tells ModelFactoryImpl to resolve
		/// attribute names against the IFC2X3 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override Object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Only the id is compared: the argument must be both an EntityType and a LocalEDMObject,
		/// but its concrete class and schema are not checked. An IfcStructuralItem_Impl and an
		/// IfcStructuralLinearAction_Impl with id 42 are therefore equal.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return
				obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, matching Equals
		/// because both use only the id. For example, 0x1_00000002 gives 2 ^ 1 = 3, the same hash
		/// as id 3. Halves of 0x80000000 or above wrap to negative ints.
		/// </summary>
		public override Int32 GetHashCode()
		{
			return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
		}

		// start attr GlobalId
		public override IfcGloballyUniqueId GlobalId
		{
			get { 
				// The factory's Object result is cast to the declared type; an incompatible value
				// throws InvalidCastException here rather than inside the factory.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		// end attr GlobalId

		// start attr OwnerHistory
		public override IfcOwnerHistory OwnerHistory
		{
			get { 
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Passes both the declared attribute type and the caller's requested type to the factory,
		/// so the caller can pick a concrete subtype; the result is cast back to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); 
		}
		// end attr OwnerHistory

		// start attr Name
		public override IfcLabel Name
		{
			get { 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		// end attr Name

		// start attr Description
		public override IfcText Description
		{
			get { 
				return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		// end attr Description

		// start attr HasAssignments
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { 
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); 
			}
			// Inverse attributes are readable only. The setter is protected and throws
			// NoWriteException on every call, so these collections can change only through the
			// factory.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr HasAssignments

		// start attr IsDecomposedBy
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { 
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr IsDecomposedBy

		// start attr Decomposes
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { 
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr Decomposes

		// start attr HasAssociations
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { 
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr HasAssociations

		// start attr ObjectType
		public override IfcLabel ObjectType
		{
			get { 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		// end attr ObjectType

		// start attr IsDefinedBy
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { 
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr IsDefinedBy

		// start attr ObjectPlacement
		public override IfcObjectPlacement ObjectPlacement
		{
			get { 
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type); 
		}
		// end attr ObjectPlacement

		// start attr Representation
		public override IfcProductRepresentation Representation
		{
			get { 
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// Works like OwnerHistory_new: the caller's type picks the concrete representation and the
		/// factory builds it for the "Representation" attribute of this handle.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type); 
		}
		// end attr Representation

		// start attr ReferencedBy
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { 
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr ReferencedBy

		// start attr AssignedStructuralActivity
		public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity
		{
			get { 
				// This inverse collection is looked up by the name "AssignedStructuralActivity";
				// renaming the string breaks the factory lookup with no compile-time error.
				return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssignedStructuralActivity", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr AssignedStructuralActivity
		protected static System.Type __facadeType = typeof(IfcStructuralItem);
		/// <summary>
		/// Returns the interface type this class implements, shared by all instances through the
		/// static field.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
	}
}
