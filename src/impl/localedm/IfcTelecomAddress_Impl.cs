/*
 * Wraps one stored telecom address, holding only its id and fetching every attribute from
 * ModelFactoryImpl by name. Getters pass the IFC2X3 schema type, the wrapper, the attribute name
 * and its type, and cast the result; setters hand a new value over the same way. The three list
 * attributes each have a _new method that asks the factory for a fresh list, and the links back to
 * owning people and organizations are read-only.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcTelecomAddress by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcTelecomAddress_Impl : IfcTelecomAddress, LocalEDMObject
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

		public IfcTelecomAddress_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Expects the boxed long that getEntityKey returns; any other boxed type or null makes the
		/// unboxing cast throw.
		/// </summary>
		public static IfcTelecomAddress_Impl __create(object id)
		{
			return new IfcTelecomAddress_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only the id counts, so an address and an entity of another class that share an id
			// compare equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id to 32 bits by XOR of the halves; an id below 2^32 hashes to its
			// own low bits, since the high half is 0.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcAddressTypeEnum Purpose
		{
			get
			{
				return (IfcAddressTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcAddressTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcAddressTypeEnum));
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

		public override IfcLabel UserDefinedPurpose
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedPurpose", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedPurpose", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcPerson> OfPerson
		{
			get
			{
				return (InverseType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfPerson", typeof(InverseType<IfcPerson>));
			}
			protected set
			{
				// The inverse link cannot be written; the protected setter throws
				// NoWriteException, and OfOrganization below behaves the same way.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcOrganization> OfOrganization
		{
			get
			{
				return (InverseType<IfcOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfOrganization", typeof(InverseType<IfcOrganization>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override ListType<IfcLabel> TelephoneNumbers
		{
			get
			{
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TelephoneNumbers", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TelephoneNumbers", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> TelephoneNumbers_new()
		{
			// Has the factory create a list for TelephoneNumbers, passing null as the last
			// argument; FacsimileNumbers_new and ElectronicMailAddresses_new follow the same
			// pattern for their attributes.
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TelephoneNumbers", typeof(ListType<IfcLabel>), null);
		}

		public override ListType<IfcLabel> FacsimileNumbers
		{
			get
			{
				// Three list attributes share the type ListType<IfcLabel>, so the name string
				// alone selects which stored list the factory returns.
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FacsimileNumbers", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FacsimileNumbers", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> FacsimileNumbers_new()
		{
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "FacsimileNumbers", typeof(ListType<IfcLabel>), null);
		}

		public override IfcLabel PagerNumber
		{
			get
			{
				// PagerNumber is a single IfcLabel, not a list, so it has no _new method.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PagerNumber", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PagerNumber", value, typeof(IfcLabel));
			}
		}

		public override ListType<IfcLabel> ElectronicMailAddresses
		{
			get
			{
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElectronicMailAddresses", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElectronicMailAddresses", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> ElectronicMailAddresses_new()
		{
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ElectronicMailAddresses", typeof(ListType<IfcLabel>), null);
		}

		public override IfcLabel WWWHomePageURL
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WWWHomePageURL", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WWWHomePageURL", value, typeof(IfcLabel));
			}
		}

		protected static System.Type __facadeType = typeof(IfcTelecomAddress);
	}
}
