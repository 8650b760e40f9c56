/*
 * Backs an IfcPersonAndOrganization of the IFC2X3 schema with a long id. It pairs a person, an
 * organization and a list of roles, each read and written through ModelFactoryImpl by attribute
 * name. ThePerson_new and TheOrganization_new create the referenced entity as a subtype the caller
 * chooses, while Roles_new creates the list aggregate with no subtype argument. Equality and
 * hashing rely on the id only.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPersonAndOrganization by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPersonAndOrganization_Impl : IfcPersonAndOrganization, LocalEDMObject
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

		public IfcPersonAndOrganization_Impl(long id)
		{
			__id = id;
		}

		public static IfcPersonAndOrganization_Impl __create(object id)
		{
			// Unboxes the id. Only a boxed long works; other numeric boxes throw
			// InvalidCastException.
			return new IfcPersonAndOrganization_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Wrappers of different entity classes compare equal when their ids match, because
			// only the id is checked after the type tests.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcPerson ThePerson
		{
			get
			{
				return (IfcPerson) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThePerson", typeof(IfcPerson));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThePerson", value, typeof(IfcPerson));
			}
		}

		public override IfcPerson ThePerson_new(System.Type type)
		{
			// The returned object is cast to IfcPerson, so an element of any other type would
			// throw InvalidCastException here.
			return (IfcPerson) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ThePerson", typeof(IfcPerson), type);
		}

		public override IfcOrganization TheOrganization
		{
			get
			{
				return (IfcOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TheOrganization", typeof(IfcOrganization));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TheOrganization", value, typeof(IfcOrganization));
			}
		}

		public override IfcOrganization TheOrganization_new(System.Type type)
		{
			return (IfcOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TheOrganization", typeof(IfcOrganization), type);
		}

		public override ListType<IfcActorRole> Roles
		{
			get
			{
				return (ListType<IfcActorRole>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Roles", typeof(ListType<IfcActorRole>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Roles", value, typeof(ListType<IfcActorRole>));
			}
		}

		public override ListType<IfcActorRole> Roles_new()
		{
			// The null final argument sits where the entity _new methods pass the requested
			// subtype; lists need none.
			return (ListType<IfcActorRole>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Roles", typeof(ListType<IfcActorRole>), null);
		}

		protected static System.Type __facadeType = typeof(IfcPersonAndOrganization);
	}
}
