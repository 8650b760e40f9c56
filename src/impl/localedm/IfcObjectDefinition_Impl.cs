/*
 * Represents one IFC2X3 object definition as a thin handle that stores only a numeric id. Every
 * attribute read, write or element creation goes to static ModelFactoryImpl calls. Each call
 * receives the schema type, the handle itself, the attribute name as a string and the expected
 * attribute type. Equality and hashing rest on the id alone. The four inverse attributes
 * (HasAssignments, IsDecomposedBy, Decomposes, HasAssociations) can only be read, and their
 * setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;

	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;

	/// <summary>
	/// Carries no attribute values of its own, so two handles built with the same id read and write
	/// the same underlying data through ModelFactoryImpl.
	/// </summary>
	public class IfcObjectDefinition_Impl : IfcObjectDefinition, LocalEDMObject
	{
		//---- Class members section ----------

		protected static System.Type __facadeType = typeof(IfcObjectDefinition);

		//---- id section ------

		protected long __id;

		/// <summary>
		/// Equals on any handle reads this value from the other object, so it must stay the same
		/// for the life of the handle.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Passed as the first argument of every ModelFactoryImpl call below, so attribute lookups
		/// are resolved in the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		//------------------------- ENTITY Constructors ------

		public IfcObjectDefinition_Impl(long id)
		{
			// The id is the only state, and nothing in the class changes it after construction.
			__id = id;
		}

		/// <summary>
		/// The argument must be a boxed long, because the cast unboxes it; a boxed int or a null
		/// argument throws instead of converting.
		/// </summary>
		public static IfcObjectDefinition_Impl __create(Object id) 
		{
			return new IfcObjectDefinition_Impl((long) id);
		}

		//------------------------------- equals / hash code section -------------------------

		override public bool Equals(Object obj) 
		{
			// The concrete class is not compared, so any EntityType that is also a LocalEDMObject
			// with the same id counts as equal; for example, an IfcObjectPlacement_Impl with id 7
			// equals this class with id 7.
			return (obj != null &&
				(obj is EntityType) &&
				(obj is LocalEDMObject) &&
				(__id == ((LocalEDMObject)obj).__getId()));
	
		}

		override public int GetHashCode() 
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves; id
			// 0x0000000100000002 gives 2 ^ 1 = 3, and equal ids always give equal hashes, as
			// Equals requires.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}

		//------------------------------- attributes section -------------------------------------------------------

		//IfcRoot
		override public Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
            {
                // The string "GlobalId" is the lookup key handed to ModelFactoryImpl, so renaming
                // the property does not rename the stored attribute; the result is cast to
                // IfcGloballyUniqueId.
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
			set 
            {
				// Hands the new value, with its declared type, to ModelFactoryImpl; this handle
				// keeps nothing locally.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
		}

		//IfcRoot
		override public Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
            {
                return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
		}

		//IfcRoot
		override public Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Asks ModelFactoryImpl to create an element of the requested type for OwnerHistory,
			// then casts the result to IfcOwnerHistory; a created object that does not implement
			// it makes the cast throw.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		//IfcRoot
		override public Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
		}

		//IfcRoot
		override public Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
		}

		//IfcObjectDefinition
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
            {
                // Inverse values are only ever fetched from ModelFactoryImpl at read time; this
                // class stores no collection for them.
                return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // Inverse attributes are read-only here; the setter is protected, and a call from
                // a subclass still throws NoWriteException.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjectDefinition
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
            {
                return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjectDefinition
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
            {
                return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjectDefinition
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
            {
                return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//------------------------------- data section -------------------------------------------------------

		public override object getEntityKey() 
		{
			// Returns the boxed id, the same value as __getId, as the key for this entity.
			return __id;
		}

		/// <summary>
		/// Reports the interface type IfcObjectDefinition, not this implementation class.
		/// </summary>
		public override System.Type getFacadeType() 
		{
			return __facadeType;
		}

	}
}
