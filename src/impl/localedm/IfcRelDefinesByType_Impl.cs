/*
 * Wraps one stored type-assignment relation by its long id, as a typed facade. Every property
 * access forwards the IFC2X3 schema type, this instance, the attribute name and the declared type
 * to ModelFactoryImpl. The related objects form a set built through createAttrAggr. The relating
 * type object is built through createAttrElement with a caller-chosen type. Equality, hashing and
 * the entity key all use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelDefinesByType by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelDefinesByType_Impl : IfcRelDefinesByType, LocalEDMObject
	{
		/// <summary>
		/// This is the sole state. All attribute values stay behind the factory and are re-read on
		/// each access.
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

		public IfcRelDefinesByType_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelDefinesByType_Impl __create(object id)
		{
			// Unboxing requires a boxed long; a boxed int or null throws.
			return new IfcRelDefinesByType_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// The cast cannot fail because of the type checks before it. Matching ignores entity
			// class and compares only ids.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For id 0x100000001 both halves are 1 and cancel out, so the hash is 0. Distinct ids
			// can therefore share a hash.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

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

		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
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

		public override SetType<IfcObject> RelatedObjects
		{
			get
			{
				// Every read calls the factory and casts to SetType of the object type, because
				// nothing is cached.
				return (SetType<IfcObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObject>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObject>));
			}
		}

		public override SetType<IfcObject> RelatedObjects_new()
		{
			// The aggregate is created with a null final argument, unlike the single-valued
			// attribute below.
			return (SetType<IfcObject>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObject>), null);
		}

		public override IfcTypeObject RelatingType
		{
			get
			{
				// A stored value outside the declared type-object type makes this cast throw.
				return (IfcTypeObject) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingType", typeof(IfcTypeObject));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingType", value, typeof(IfcTypeObject));
			}
		}

		public override IfcTypeObject RelatingType_new(System.Type type)
		{
			// The caller's type goes to the factory alongside the declared type, and the result is
			// cast to the declared type.
			return (IfcTypeObject) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingType", typeof(IfcTypeObject), type);
		}

		/// <summary>
		/// Static and protected, so it is shared across instances and reported by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelDefinesByType);
	}
}
