/*
 * Binds an IFC2X3 vibration isolator type entity to a record keyed by a long id. Each property
 * getter and setter calls ModelFactoryImpl with the schema type, this instance, the attribute name
 * and the expected type. Plain attributes such as GlobalId, Name, Tag and PredefinedType can be
 * read and replaced. HasPropertySets and RepresentationMaps can also be created in place through
 * their _new methods, and OwnerHistory through a method taking a concrete type. The five inverse
 * attributes are read-only and throw on write, and the object keeps no attribute values itself.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcVibrationIsolatorType_Impl : IfcVibrationIsolatorType, LocalEDMObject 
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Every attribute call passes this schema type, so all lookups are made against IFC2X3
		/// whatever the instance's own class.
		/// </summary>
		public Type __getSchemaType()
		{ 
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// Returns the id boxed as a long, the form that __create unboxes to rebuild an instance
		/// for the same record.
		/// </summary>
		public override Object getEntityKey() 
		{
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		public IfcVibrationIsolatorType_Impl(long id) 
		{
			__id = id;
		}
		
		public static IfcVibrationIsolatorType_Impl __create(object id)
		{
			return new IfcVibrationIsolatorType_Impl((long)id);
		}
		
		/// <summary>
		/// Needs no type check beyond EntityType and LocalEDMObject, so a different entity class
		/// with an equal id also compares equal.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return obj != null && obj is EntityType &&
				obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// Agrees with Equals because both use only the id; a non-negative id below 2^32 hashes to
		/// its own value, e.g. 42 gives 42 ^ 0 = 42.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id ^ (__id >> 32));
		}
		
		/// <summary>
		/// The string literal is the only link to the schema attribute: renaming the property
		/// leaves lookups unchanged, while editing the literal changes which attribute is read and
		/// written.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId 
		{
			get 
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		
		public override IfcOwnerHistory OwnerHistory 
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
		
		/// <summary>
		/// Unlike the OwnerHistory setter, which takes an existing object, this passes a
		/// caller-chosen type to ModelFactoryImpl and returns the new element cast to
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		public override IfcLabel Name 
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
		
		public override IfcText Description 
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
		
		/// <summary>
		/// Inverse attributes give callers only a getter; the protected setter throws
		/// NoWriteException on any call, so subclasses cannot assign them either.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get 
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get 
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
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
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get 
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcLabel ApplicableOccurrence 
		{
			get 
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
			}
		}
		
		/// <summary>
		/// The setter replaces the whole set; HasPropertySets_new is the route for obtaining a
		/// fresh set bound to this attribute.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{
			get 
			{
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}

		/// <summary>
		/// The trailing null fills the slot where createAttrElement receives a caller-chosen Type,
		/// so aggregates here are requested with no such type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
	
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get 
			{
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override ListType<IfcRepresentationMap> RepresentationMaps 
		{
			get 
			{
				return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}

		
		public override IfcLabel Tag 
		{
			get 
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
			}
		}
		
		public override IfcLabel ElementType 
		{
			get 
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
			}
		}
		
		/// <summary>
		/// Cast directly from the object ModelFactoryImpl returns, so the stored value has to be an
		/// IfcVibrationIsolatorTypeEnum for the read to succeed.
		/// </summary>
		public override IfcVibrationIsolatorTypeEnum PredefinedType 
		{
			get 
			{
				return (IfcVibrationIsolatorTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcVibrationIsolatorTypeEnum));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcVibrationIsolatorTypeEnum));
			}
		}
		
	
		/// <summary>
		/// As a static field it is initialized before any instance exists even though it is
		/// declared last; getFacadeType reports this interface type rather than the _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcVibrationIsolatorType);
		
	}
}
