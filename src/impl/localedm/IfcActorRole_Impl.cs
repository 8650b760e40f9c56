/*
 * Exposes a stored actor role through IfcActorRole while keeping only its record id. Role,
 * UserDefinedRole and Description are each read and written through ModelFactoryImpl by name, with
 * equality and hashing taken from the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcActorRole by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcActorRole_Impl : IfcActorRole, LocalEDMObject
	{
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

		public IfcActorRole_Impl(long id)
		{
			__id = id;
		}

		public static IfcActorRole_Impl __create(object id)
		{
			return new IfcActorRole_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Ids alone decide equality, so wrappers of different entity classes that share one id
			// compare equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves; an id below 2^32 hashes to its low half
			// reinterpreted as a signed int, so 4294967295 gives -1.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcRoleEnum Role
		{
			get
			{
				// The getter casts the factory result straight to IfcRoleEnum, and the setter
				// hands the value and that same type to setAttrValue.
				return (IfcRoleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Role", typeof(IfcRoleEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Role", value, typeof(IfcRoleEnum));
			}
		}

		public override IfcLabel UserDefinedRole
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedRole", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedRole", value, typeof(IfcLabel));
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
		/// getFacadeType reports this value, the IfcActorRole interface type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcActorRole);
	}
}
