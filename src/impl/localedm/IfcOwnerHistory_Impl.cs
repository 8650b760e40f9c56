/*
 * Gives an IfcOwnerHistory in the IFC2X3 schema an object that holds only a long id. Each getter
 * and setter passes the schema type, the object itself, the attribute name and the declared type
 * to ModelFactoryImpl, then casts the result. Equality and hashing depend on the id alone, so two
 * wrappers built from the same id act as one entity. Only the entity-typed attributes, the users
 * and the applications, have _new methods, which ask ModelFactoryImpl to create the referenced
 * element as a subtype the caller chooses.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcOwnerHistory by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcOwnerHistory_Impl : IfcOwnerHistory, LocalEDMObject
	{
		/// <summary>
		/// This is the only instance state. Attribute values are not kept in fields, so each getter
		/// calls ModelFactoryImpl every time it is read.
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
			// Returns the static __facadeType at the bottom of the class, which is IfcOwnerHistory
			// rather than this implementation class.
			return __facadeType;
		}

		public IfcOwnerHistory_Impl(long id)
		{
			__id = id;
		}

		public static IfcOwnerHistory_Impl __create(object id)
		{
			// The id must be a boxed long. Unboxing with (long) needs the exact type, so a boxed
			// int such as (object)7 throws InvalidCastException instead of widening.
			return new IfcOwnerHistory_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// After the two type tests, only the id is compared. A LocalEDMObject of any other
			// entity class with the same id therefore counts as equal. The hash below also uses
			// only the id, so equal objects get equal hashes.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
			// 5 gives 5 ^ 0 = 5, and id 0x100000001 gives 1 ^ 1 = 0. A half above int.MaxValue
			// wraps to a negative int in the default unchecked context.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcPersonAndOrganization OwningUser
		{
			get
			{
				return (IfcPersonAndOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwningUser", typeof(IfcPersonAndOrganization));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwningUser", value, typeof(IfcPersonAndOrganization));
			}
		}

		public override IfcPersonAndOrganization OwningUser_new(System.Type type)
		{
			// The caller picks the concrete subtype through type, while
			// typeof(IfcPersonAndOrganization) gives the declared attribute type. The created
			// element is cast back to that declared type.
			return (IfcPersonAndOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwningUser", typeof(IfcPersonAndOrganization), type);
		}

		public override IfcApplication OwningApplication
		{
			get
			{
				return (IfcApplication) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwningApplication", typeof(IfcApplication));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwningApplication", value, typeof(IfcApplication));
			}
		}

		public override IfcApplication OwningApplication_new(System.Type type)
		{
			return (IfcApplication) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwningApplication", typeof(IfcApplication), type);
		}

		public override IfcStateEnum State
		{
			get
			{
				// State, ChangeAction and the two timestamps have no _new method in this class, so
				// they can be set only by assignment.
				return (IfcStateEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "State", typeof(IfcStateEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "State", value, typeof(IfcStateEnum));
			}
		}

		public override IfcChangeActionEnum ChangeAction
		{
			get
			{
				return (IfcChangeActionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ChangeAction", typeof(IfcChangeActionEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ChangeAction", value, typeof(IfcChangeActionEnum));
			}
		}

		public override IfcTimeStamp LastModifiedDate
		{
			get
			{
				return (IfcTimeStamp) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LastModifiedDate", typeof(IfcTimeStamp));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LastModifiedDate", value, typeof(IfcTimeStamp));
			}
		}

		public override IfcPersonAndOrganization LastModifyingUser
		{
			get
			{
				return (IfcPersonAndOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LastModifyingUser", typeof(IfcPersonAndOrganization));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LastModifyingUser", value, typeof(IfcPersonAndOrganization));
			}
		}

		public override IfcPersonAndOrganization LastModifyingUser_new(System.Type type)
		{
			return (IfcPersonAndOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LastModifyingUser", typeof(IfcPersonAndOrganization), type);
		}

		public override IfcApplication LastModifyingApplication
		{
			get
			{
				return (IfcApplication) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LastModifyingApplication", typeof(IfcApplication));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LastModifyingApplication", value, typeof(IfcApplication));
			}
		}

		public override IfcApplication LastModifyingApplication_new(System.Type type)
		{
			return (IfcApplication) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LastModifyingApplication", typeof(IfcApplication), type);
		}

		public override IfcTimeStamp CreationDate
		{
			get
			{
				return (IfcTimeStamp) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationDate", typeof(IfcTimeStamp));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationDate", value, typeof(IfcTimeStamp));
			}
		}

		protected static System.Type __facadeType = typeof(IfcOwnerHistory);
	}
}
