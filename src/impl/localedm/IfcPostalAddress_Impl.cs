/*
 * Represents one stored postal address as an id-only handle whose properties read and write named
 * attributes through ModelFactoryImpl under the IFC2X3 schema type. The purpose, description,
 * internal location and single-label fields are set by value. The address lines form a list that
 * can be assigned or created by the factory through AddressLines_new. The person and organization
 * back-references are read-only inverse lists.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPostalAddress by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPostalAddress_Impl : IfcPostalAddress, LocalEDMObject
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

		public IfcPostalAddress_Impl(long id)
		{
			__id = id;
		}

		public static IfcPostalAddress_Impl __create(object id)
		{
			return new IfcPostalAddress_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only ids are compared, so an address handle and any other entity handle with the
			// same id are equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For a small non-negative id such as 42 the high half is 0, so the hash is 42 itself.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcAddressTypeEnum Purpose
		{
			get
			{
				// The factory's object is cast straight to IfcAddressTypeEnum, so a non-null
				// object of another type makes the cast throw.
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
				// Pairs with Purpose; the literal "UserDefinedPurpose" must match the stored
				// attribute name exactly.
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
				// The IfcPerson back-references come from the factory on each read; the setter
				// only throws.
				return (InverseType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfPerson", typeof(InverseType<IfcPerson>));
			}
			protected set
			{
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

		public override IfcLabel InternalLocation
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InternalLocation", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InternalLocation", value, typeof(IfcLabel));
			}
		}

		public override ListType<IfcLabel> AddressLines
		{
			get
			{
				// The getter and setter use the same literal and type, so a list read here can be
				// assigned back unchanged.
				return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AddressLines", typeof(ListType<IfcLabel>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AddressLines", value, typeof(ListType<IfcLabel>));
			}
		}

		public override ListType<IfcLabel> AddressLines_new()
		{
			// Asks the factory to make the list for this address's AddressLines attribute, passing
			// null as the last argument where the element creators pass a type.
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "AddressLines", typeof(ListType<IfcLabel>), null);
		}

		public override IfcLabel PostalBox
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PostalBox", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PostalBox", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel Town
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Town", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Town", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel Region
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Region", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Region", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel PostalCode
		{
			get
			{
				// Stored as a label like the other address parts; this handle enforces no format.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PostalCode", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PostalCode", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel Country
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Country", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Country", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Returned by getFacadeType for every address handle.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPostalAddress);
	}
}
