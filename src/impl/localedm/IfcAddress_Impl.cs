/*
 * Exposes a stored address through IfcAddress, holding just its record id and reaching Purpose,
 * Description and UserDefinedPurpose through ModelFactoryImpl by name. OfPerson and OfOrganization
 * are inverse attributes that can be read but throw NoWriteException if set. Equality, hashing and
 * the entity key all come from the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcAddress by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcAddress_Impl : IfcAddress, LocalEDMObject
	{
		/// <summary>
		/// The record id; it is the only field holding entity data.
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

		public IfcAddress_Impl(long id)
		{
			__id = id;
		}

		public static IfcAddress_Impl __create(object id)
		{
			return new IfcAddress_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equal when obj is a LocalEDMObject entity with the same id, regardless of its
			// concrete class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the id's low and high 32-bit halves; id 10 hashes to 10.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcAddressTypeEnum Purpose
		{
			get
			{
				// Purpose is cast straight from the factory result to IfcAddressTypeEnum.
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

		/// <summary>
		/// Inverse attribute read by name; the protected setter throws, so it cannot be set through
		/// this class.
		/// </summary>
		public override InverseType<IfcPerson> OfPerson
		{
			get
			{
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

		/// <summary>
		/// Reported by getFacadeType as the IfcAddress interface type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAddress);
	}
}
