/*
 * Presents one IFC2X3 instance, known only by its long id, through the IfcRelNests members: a
 * single IfcObjectDefinition in RelatingObject and a set of them in RelatedObjects. Reads and
 * writes of every attribute forward to ModelFactoryImpl with the schema type, this wrapper, the
 * attribute name and the declared type, and the answer is cast back. RelatingObject_new creates a
 * single referenced element, while RelatedObjects_new asks for a new aggregate instead. Identity
 * comes from the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

	public class IfcRelNests_Impl : IfcRelNests, LocalEDMObject
	{

		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return (long)__id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelNests_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Builds a wrapper from a boxed key; the argument must box a long, since (long) on an
		/// object unboxes and does not convert.
		/// </summary>
		public static IfcRelNests_Impl __create(object id)
		{
			return new IfcRelNests_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, after checking that the other object is both an EntityType and a
		/// LocalEDMObject; null fails the first test.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && 
				(__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// XOR of the id's two 32-bit halves; for id 0xFFFFFFFF the low half becomes -1 after the
		/// unchecked int cast and the high half is 0, giving -1.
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

		public override IfcObjectDefinition RelatingObject
		{
			get
			{
				return (IfcObjectDefinition)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatingObject", typeof(IfcObjectDefinition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatingObject", value, typeof(IfcObjectDefinition));
			}

		}

		public override  IfcObjectDefinition RelatingObject_new(Type type)
		{
			return (IfcObjectDefinition)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "RelatingObject", typeof(IfcObjectDefinition), type);
		}

		public override SetType<IfcObjectDefinition> RelatedObjects
		{
			get
			{
				// The whole set is returned as a SetType<IfcObjectDefinition>; an object of
				// another type fails the cast.
				return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
			}
			set
			{
				// Replaces the attribute with the given set through the factory;
				// RelatedObjects_new instead has the factory build the aggregate.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
			}

		}

		public override  SetType<IfcObjectDefinition> RelatedObjects_new()
		{
			// Uses createAttrAggr rather than createAttrElement because the attribute is a set,
			// and passes null as the last argument where the element creators pass a Type.
			return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
										this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>),null);
		}

		/// <summary>
		/// Shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelNests);
	}

}
