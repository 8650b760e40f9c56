/*
 * Represents one IFC2X3 switching device type as a long entity id, with every attribute read or
 * write passed to ModelFactoryImpl under its name and expected type. Single values are reached
 * through get and set. The two aggregates, HasPropertySets and RepresentationMaps, can also be
 * created empty through their _new methods. OwnerHistory has an element-creating _new. The inverse
 * relations can only be read, since their protected setters throw. Equality and hashing use only
 * the id, so any two local objects with the same id are treated as one entity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcSwitchingDeviceType_Impl : IfcSwitchingDeviceType, LocalEDMObject
	{

		protected static System.Type __facadeType = typeof(IfcSwitchingDeviceType);

		/// <summary>
		/// Identifies this entity in each ModelFactoryImpl call. It is also returned as the entity
		/// key, and it alone decides Equals and GetHashCode.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSwitchingDeviceType_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The cast is an unboxing of object to long, so the id must be boxed as a long. Passing a
		/// boxed int throws InvalidCastException.
		/// </summary>
		public static IfcSwitchingDeviceType_Impl __create(object id)
		{
			return new IfcSwitchingDeviceType_Impl((long)id);
		}

		/// <summary>
		/// Only the id is compared. An object of another entity class, or a swept solid with the
		/// same id, is equal to this one.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null 
				&& obj is EntityType 
				&& obj is LocalEDMObject 
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Combines both halves of the 64-bit id by XOR. For example, id 0x300000005 gives 5 ^ 3 =
		/// 6, and id 0x500000003 gives 3 ^ 5 = 6 as well, so distinct ids can share a hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId)); }
			// The value is handed to ModelFactoryImpl along with typeof(IfcGloballyUniqueId). No
			// check happens in this class.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value,typeof(IfcGloballyUniqueId)); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value,typeof(IfcOwnerHistory)); }
		}

		/// <summary>
		/// Asks the factory to create an element of the requested type for OwnerHistory. The result
		/// is then cast to IfcOwnerHistory, which throws if the created element is of another kind.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory),type);
		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value,typeof(IfcLabel)); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value,typeof(IfcText)); }
		}

		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",typeof(InverseType<IfcRelAssigns>)); }
			// Inverse relations such as this one are read through the factory like stored
			// attributes. Their setters are protected and always throw NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence",typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value,typeof(IfcLabel)); }
		}

		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			// The getter returns whatever aggregate the factory holds for HasPropertySets, cast to
			// SetType of IfcPropertySetDefinition.
			get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets",typeof(SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value,typeof(SetType<IfcPropertySetDefinition>)); }
		}

		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			// Unlike the element _new methods, this takes no type and passes null as the last
			// argument to createAttrAggr. The aggregate kind comes only from the declared SetType.
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets",typeof(SetType<IfcPropertySetDefinition>),null);
		}

		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf",typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps",typeof(ListType<IfcRepresentationMap>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value,typeof(ListType<IfcRepresentationMap>)); }
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			// Same as HasPropertySets_new, but it asks for a ListType aggregate of
			// IfcRepresentationMap.
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps",typeof(ListType<IfcRepresentationMap>),null);
		}

		public override IfcLabel Tag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value,typeof(IfcLabel)); }
		}

		public override IfcLabel ElementType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType",typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value,typeof(IfcLabel)); }
		}

		public override IfcSwitchingDeviceTypeEnum PredefinedType
		{
			// The enum value is fetched by name like every other attribute and cast to
			// IfcSwitchingDeviceTypeEnum.
			get { return (IfcSwitchingDeviceTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType",typeof(IfcSwitchingDeviceTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value,typeof(IfcSwitchingDeviceTypeEnum)); }
		}
	}

}
