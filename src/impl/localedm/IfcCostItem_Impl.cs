/*
 * Represents one IFC2X3 cost item held in a model store, and the object keeps only that item's
 * numeric id in __id. Its attribute properties forward each read and write to the static
 * ModelFactoryImpl helpers, passing the IFC2X3 schema type, the attribute name and the expected
 * type. Inverse attributes are read-only, because their protected setters throw NoWriteException.
 * Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCostItem_Impl : IfcCostItem, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		// default implementation label
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every factory call in this class uses this schema type to resolve attribute names.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Callers see IfcCostItem through the static __facadeType rather than the runtime class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		//constructor
		public IfcCostItem_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// The argument must be a boxed long, since a boxed int fails to unbox and null throws.
		/// </summary>
		public static IfcCostItem_Impl __create(Object id)
		{
			return new IfcCostItem_Impl((long) id);
		}

		public override bool Equals(Object obj) 
		{
			// Compares ids only, so another LocalEDMObject entity with the same id is equal even
			// when its class differs.
			return obj != null
				&& obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
				&& this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the low and high 32 bits of the id. For example, 0x200000007 gives 7 ^ 2 = 5,
			// so equal ids always hash alike.
			return (int) (__id & 0xFFFFFFFF) ^ (int) (__id>>32 & 0xFFFFFFFF);
		}

		 //explicit attributes
		/// <summary>
		/// Globally Unique Identifier
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{ 
			get
			{ 
				// The attribute name string is what the factory matches on. Renaming the property
				// leaves the stored attribute unchanged.
				return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		/// <summary>
		/// Owner History
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{ 
			get
			{ 
				return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Create an instance of IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The caller's type argument chooses the concrete class that the factory creates, and
			// the result is cast back to IfcOwnerHistory.
			return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		/// <summary>
		/// Name of this cost item.
		/// </summary>
		public override IfcLabel Name
		{ 
			get
			{ 
				return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// Description of this cost item.
		/// </summary>
		public override IfcText Description
		{ 
			get
			{ 
				return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{ 
			get
			{ 
				return (InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				// The throw makes the protected setter unusable, so this inverse attribute changes
				// only through the entities that refer to this one.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{ 
			get
			{ 
				return (InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{ 
			get
			{ 
				return (InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Set of references to external or library resources.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{ 
			get
			{ 
				return (InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Object type of the item used to distinguish item by object taxonomy.
		/// </summary>
		public override IfcLabel ObjectType
		{ 
			get
			{ 
				// The cast to IfcLabel fails with InvalidCastException if the store returns a
				// value of another type.
				return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{ 
			get
			{ 
				return (InverseType<IfcRelDefines>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Like the other inverse attributes, Controls reads through the factory and has a setter
		/// that always throws.
		/// </summary>
		public override InverseType<IfcRelAssignsToControl> Controls
		{ 
			get
			{ 
				return (InverseType<IfcRelAssignsToControl>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// This field is shared by all instances and returned by getFacadeType, and it is set
		/// before the type is first used.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCostItem);
	}
}
