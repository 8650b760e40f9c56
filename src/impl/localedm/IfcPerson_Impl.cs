/*
 * Backs an IfcPerson of the IFC2X3 schema with a long id. Its name parts, titles, roles and
 * addresses are properties that pass the attribute name and declared type to ModelFactoryImpl. The
 * single-valued Id, FamilyName and GivenName have only get and set. Each list attribute also has a
 * parameterless _new that asks for a new aggregate. EngagedIn is the read-only inverse side: its
 * getter fetches IfcPersonAndOrganization entries and its protected setter throws. Equality and
 * hashing depend only on the stored id, so wrappers made from the same id can stand in for each
 * other as keys.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPerson by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPerson_Impl : IfcPerson, LocalEDMObject
	{
		/// <summary>
		/// This is the only per-instance state. Attribute values sit behind ModelFactoryImpl and
		/// are fetched on each access.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Each accessor below passes this constant schema type first, so all of them address
			// the IFC2X3 schema.
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			// Returns the static __facadeType, which is typeof(IfcPerson) and not IfcPerson_Impl.
			return __facadeType;
		}

		public IfcPerson_Impl(long id)
		{
			__id = id;
		}

		public static IfcPerson_Impl __create(object id)
		{
			// Throws InvalidCastException unless id is a boxed long, because unboxing does not
			// widen.
			return new IfcPerson_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For id 0xFFFFFFFF, the low half 0xFFFFFFFF wraps to -1 under the int cast in the
			// default unchecked context, and -1 XOR 0 gives -1.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcIdentifier Id
		{
			get
			{
				// Despite the name, Id is a schema attribute of the person, not the wrapper's
				// database key __id.
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Id", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Id", value, typeof(IfcIdentifier));
			}
		}

		public override IfcLabel FamilyName
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FamilyName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FamilyName", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel GivenName
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GivenName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GivenName", value, typeof(IfcLabel));
			}
		}

		public override ListType<IfcLabel> MiddleNames
		{
			get
			{
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MiddleNames", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MiddleNames", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> MiddleNames_new()
		{
			// Passes null where the entity-element creation methods pass a subtype, so only the
			// aggregate type is given.
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "MiddleNames", typeof(ListType<IfcLabel>), null);
		}

		public override ListType<IfcLabel> PrefixTitles
		{
			get
			{
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PrefixTitles", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PrefixTitles", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> PrefixTitles_new()
		{
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "PrefixTitles", typeof(ListType<IfcLabel>), null);
		}

		public override ListType<IfcLabel> SuffixTitles
		{
			get
			{
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SuffixTitles", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SuffixTitles", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> SuffixTitles_new()
		{
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "SuffixTitles", typeof(ListType<IfcLabel>), null);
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
			return (ListType<IfcActorRole>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Roles", typeof(ListType<IfcActorRole>), null);
		}

		public override ListType<IfcAddress> Addresses
		{
			get
			{
				return (ListType<IfcAddress>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Addresses", typeof(ListType<IfcAddress>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Addresses", value, typeof(ListType<IfcAddress>));
			}
		}

		public override ListType<IfcAddress> Addresses_new()
		{
			return (ListType<IfcAddress>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Addresses", typeof(ListType<IfcAddress>), null);
		}

		public override InverseType<IfcPersonAndOrganization> EngagedIn
		{
			get
			{
				return (InverseType<IfcPersonAndOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EngagedIn", typeof(InverseType<IfcPersonAndOrganization>));
			}
			protected set
			{
				// Only subclasses can reach this protected setter, and it throws even then.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcPerson);
	}
}
