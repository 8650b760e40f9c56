/*
 * Binds one IFC2X3 instance, identified by a long id, to the IfcRelOccupiesSpaces members so that
 * callers can read and write its attributes as ordinary properties. Only the id is stored here.
 * Each property forwards to ModelFactoryImpl.getAttrValue or setAttrValue with the schema type,
 * this object, the attribute name as text and the declared type, then casts. RelatingActor and
 * ActingRole have _new methods that let the factory create the element, and RelatedObjects has one
 * that creates an aggregate. Equals and GetHashCode both use only the id, which keeps them
 * consistent.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

	public class IfcRelOccupiesSpaces_Impl : IfcRelOccupiesSpaces, LocalEDMObject
	{

		/// <summary>
		/// Assigned in the constructor; equality, hashing and the entity key all read it.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every instance reports the same schema type, which is handed to each factory call.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returned as a boxed long, the same form __create expects.
		/// </summary>
		public override object getEntityKey()
		{
			return (long)__id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelOccupiesSpaces_Impl(long id)
		{
			this.__id = id;
		}

		public static IfcRelOccupiesSpaces_Impl __create(object id)
		{
			return new IfcRelOccupiesSpaces_Impl((long)id);
		}

		/// <summary>
		/// An object that is not both a LocalEDMObject and an EntityType is never equal, even if it
		/// carries the same numeric id.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && 
				(__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// Low 32 bits XOR high 32 bits: an id of 0x200000003 hashes to 3 ^ 2 = 1.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}

		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}

		}

		public override  IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "Name", value, typeof(IfcLabel));
			}

		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "Description", value, typeof(IfcText));
			}

		}

		public override SetType<IfcObjectDefinition> RelatedObjects
		{
			get
			{
				return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
			}

		}

		/// <summary>
		/// Aggregate creation through createAttrAggr with a null final argument, unlike the element
		/// creators, which pass a Type.
		/// </summary>
		public override  SetType<IfcObjectDefinition> RelatedObjects_new()
		{
			return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
										this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>),null);
		}

		/// <summary>
		/// Unlike RelatingActor and ActingRole, this attribute has no _new method; it is only read
		/// and assigned.
		/// </summary>
		public override IfcObjectTypeEnum RelatedObjectsType
		{
			get
			{
				return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatedObjectsType", typeof(IfcObjectTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
			}

		}

		public override IfcActor RelatingActor
		{
			get
			{
				return (IfcActor)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatingActor", typeof(IfcActor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatingActor", value, typeof(IfcActor));
			}

		}

		/// <summary>
		/// Builds the actor element through createAttrElement using the caller-chosen type; the
		/// result must be an IfcActor for the cast to succeed.
		/// </summary>
		public override  IfcActor RelatingActor_new(Type type)
		{
			return (IfcActor)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "RelatingActor", typeof(IfcActor), type);
		}

		public override IfcActorRole ActingRole
		{
			get
			{
				return (IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "ActingRole", typeof(IfcActorRole));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "ActingRole", value, typeof(IfcActorRole));
			}

		}

		/// <summary>
		/// Same pattern for the role element; the created element must be an IfcActorRole or the
		/// cast throws.
		/// </summary>
		public override  IfcActorRole ActingRole_new(Type type)
		{
			return (IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "ActingRole", typeof(IfcActorRole), type);
		}

		protected static Type __facadeType = typeof(IfcRelOccupiesSpaces);
	}

}
