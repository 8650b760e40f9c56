/*
 * Represents one IFC2X3 cooling tower type entity held in a model store, and the object itself
 * keeps nothing but that entity's numeric id. Each attribute getter and setter passes this object,
 * the schema type, the attribute's name as a string and the expected type to the static
 * ModelFactoryImpl helpers, which do the actual reading and writing. Equality and hashing depend
 * on the id alone. Inverse attributes can only be read, because their protected setters throw. The
 * _new methods ask the factory to create an element or aggregate for an attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Implementing LocalEDMObject gives other wrappers access to __getId, and Equals relies on
	/// that to compare ids across classes.
	/// </summary>
	public class IfcCoolingTowerType_Impl : IfcCoolingTowerType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		// default implementation label
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every factory call in this class passes this value, so attribute lookups are resolved
		/// against the IFC2X3 schema rather than against this implementation class.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Returns the stored facade type rather than GetType(), so callers see IfcCoolingTowerType
		/// and not this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		//constructor
		public IfcCoolingTowerType_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id, so it must hold a boxed long: a boxed int raises InvalidCastException, and
		/// null raises NullReferenceException.
		/// </summary>
		public static IfcCoolingTowerType_Impl __create(Object id)
		{
			return new IfcCoolingTowerType_Impl((long) id);
		}

		/// <summary>
		/// Any object that is both an EntityType and a LocalEDMObject with the same id counts as
		/// equal, whatever its concrete class, so a wrapper of another entity class that shares
		/// this id also compares equal.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return obj != null
				&& obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
				&& this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves. For id 5 the
			// high half is 0 and the hash is 5. For id 0x100000003 the halves are 3 and 1, which
			// gives 2. Objects that Equals accepts share the id, and so they share the hash.
			return (int) (__id & 0xFFFFFFFF) ^ (int) (__id>>32 & 0xFFFFFFFF);
		}

		 //explicit attributes
		/// <summary>
		/// Globally Unique Identifier
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{ 
			// The string literal passed to the factory, not the property name, decides which
			// attribute is read. The getter and setter must use the same name and type.
			get
			{ 
				// The factory returns an Object, and this cast turns it into the declared
				// attribute type, so a stored value of another type raises InvalidCastException.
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
			// Passes both the declared attribute type and the caller's type to createAttrElement,
			// so the caller chooses the concrete class to create. The result is then cast back to
			// IfcOwnerHistory.
			return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		/// <summary>
		/// Naming this object type definition.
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
		/// Description of this object type definition.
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
		/// <summary>
		/// In EXPRESS an inverse attribute is derived from the forward attribute of the entity that
		/// refers to this one, so outside callers get only a getter here.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{ 
			get
			{ 
				return (InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// The setter is protected and always throws NoWriteException, so even a subclass that
			// calls it cannot assign the attribute.
			protected set
			{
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
		/// Usage or application specific purpose of the object type definition.
		/// </summary>
		public override IfcLabel ApplicableOccurrence
		{ 
			get
			{ 
				return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// Set of property sets that are predefined for these occurrences of this object type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{ 
			get
			{ 
				return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}
		/// <summary>
		/// Create a set of objects of type IfcPropertySetDefinition.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			// Asks the factory to create a set aggregate for HasPropertySets. The trailing null
			// sits where OwnerHistory_new passes a concrete type.
			return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
		/// <summary>
		/// Reference to the type defining the corresponding object occurrences.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{ 
			get
			{ 
				return (InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// List of geometric objects representing the geometry of an occurrence.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{ 
			get
			{ 
				return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}
		}
		/// <summary>
		/// Create a list of objects of type IfcRepresentationMap.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			// Works like HasPropertySets_new but requests a ListType, which matches the declared
			// type of RepresentationMaps.
			return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}
		/// <summary>
		/// Tag (or mark) name for the occurrence of this type.
		/// </summary>
		public override IfcLabel Tag
		{ 
			get
			{ 
				return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// Element type (of a specific manufacturer) for this type of element.
		/// </summary>
		public override IfcLabel ElementType
		{ 
			get
			{ 
				return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
			}
		}

		public override IfcCoolingTowerTypeEnum PredefinedType
		{ 
			get
			{ 
				return (IfcCoolingTowerTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCoolingTowerTypeEnum));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCoolingTowerTypeEnum));
			}
		}

		/// <summary>
		/// This field is static and shared by every instance, and getFacadeType returns it. Static
		/// initializers run before the type is first used, so placing the field at the end of the
		/// class does not matter.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCoolingTowerType);
	}
}
