/*
 * Gives an IFC2X3 permit entity a concrete class that holds only its 64-bit id. Every attribute
 * read and write goes to ModelFactoryImpl, keyed by the IFC2X3 schema type, this instance and the
 * attribute name. The setters of the inverse attributes always throw, so only the direct
 * attributes such as Name, ObjectType and PermitID can be assigned. Equals and GetHashCode use the
 * id alone, so wrappers created separately for the same id are interchangeable as dictionary keys.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcPermit_Impl : IfcPermit, LocalEDMObject 
	{

		/// <summary>
		/// Sole field of the instance. It is assigned by the constructor and read by __getId,
		/// getEntityKey, Equals and GetHashCode.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Boxes the id as the entity key, so keys for equal ids compare equal by value.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType; 
		}

		public IfcPermit_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Creates a permit from an untyped id, which must be a boxed long. Other boxed numeric
		/// types throw InvalidCastException rather than being widened.
		/// </summary>
		public static IfcPermit_Impl __create(object id)
		{
			return new IfcPermit_Impl((long)id);
		}

		/// <summary>
		/// True only for a non-null EntityType that is also a LocalEDMObject carrying the same id.
		/// The entity type itself is not compared.
		/// </summary>
		public override bool Equals(object obj) 
		{
			return obj != null &&
				obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Combines both 32-bit halves of the id with XOR so the high bits also affect the hash.
		/// For example, id 0x300000001 gives 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		} 

		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Requests a new OwnerHistory element of the given concrete type from ModelFactoryImpl and
		/// returns it typed as IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		/// <summary>
		/// Inverse relation read through ModelFactoryImpl. Its protected setter always throws
		/// NoWriteException, so derived classes cannot assign it either.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get { return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// The getter casts the stored value to IfcIdentifier, and the setter forwards the value
		/// under the name PermitID with that declared type.
		/// </summary>
		public override IfcIdentifier PermitID
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PermitID", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PermitID", value, typeof(IfcIdentifier)); }
		}

		/// <summary>
		/// Shared static value behind getFacadeType, naming the IfcPermit interface as the public
		/// type of every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPermit);
	}
}
