/*
 * Represents one IFC2X3 application record as a handle that holds only its id.
 * ApplicationDeveloper, Version, ApplicationFullName and ApplicationIdentifier are each read and
 * written through ModelFactoryImpl under their own name strings. Equality and hashing use the id
 * alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcApplication_Impl : IfcApplication, LocalEDMObject
	{
		/// <summary>
		/// The id assigned by the constructor. Equals, GetHashCode and getEntityKey all depend on
		/// it.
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

		public IfcApplication_Impl(long id)
		{
			__id = id;
		}

		public static IfcApplication_Impl __create(object id)
		{
			// Unboxes the argument as long, so passing a boxed int or string throws
			// InvalidCastException.
			return new IfcApplication_Impl((long)id);
		}
		public override bool Equals(object obj)
		{
			// Compares ids only, so any EntityType that is also a LocalEDMObject with the same id
			// is equal to this one.
			return (obj != null) && (obj is EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// XORs the high and low halves of the id. For example, id 0x100000002 hashes to 2 ^ 1
			// = 3.
			return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff);
		}


		public override IfcOrganization ApplicationDeveloper
		{
			get
			{
				return (IfcOrganization)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicationDeveloper", typeof(IfcOrganization));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicationDeveloper", value, typeof(IfcOrganization));
			}
		}
		public override IfcOrganization ApplicationDeveloper_new(System.Type type)
		{
			// Has the factory create an IfcOrganization element of the given type for
			// ApplicationDeveloper, and returns it cast to IfcOrganization.
			return (IfcOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ApplicationDeveloper", typeof(IfcOrganization), type);
		}
		public override IfcLabel Version
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Version", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Version", value, typeof(IfcLabel));
			}
		}
		public override IfcLabel ApplicationFullName
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicationFullName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicationFullName", value, typeof(IfcLabel));
			}
		}
		public override IfcIdentifier ApplicationIdentifier
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicationIdentifier", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicationIdentifier", value, typeof(IfcIdentifier));
			}
		}

		/// <summary>
		/// getFacadeType returns this type, the IfcApplication facade.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcApplication);
	}
}
