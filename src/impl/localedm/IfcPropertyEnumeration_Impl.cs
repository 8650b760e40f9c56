/*
 * Gives access to one stored IFC2X3 property enumeration, identified by a long id, through the
 * IfcPropertyEnumeration facade. Name, the EnumerationValues list and Unit are read and written by
 * name through ModelFactoryImpl with the IFC2X3 schema type. The `_new` methods create a list or a
 * Unit element through the same factory. Equality and hashing come from the id only.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPropertyEnumeration by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration, LocalEDMObject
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

		public IfcPropertyEnumeration_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes `(long)id`, so only a boxed long is accepted, and any other boxed numeric type
		/// throws InvalidCastException.
		/// </summary>
		public static IfcPropertyEnumeration_Impl __create(object id)
		{
			return new IfcPropertyEnumeration_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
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

		public override ListType<IfcValue> EnumerationValues
		{
			get
			{
				return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnumerationValues", typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnumerationValues", value, typeof(ListType<IfcValue>));
			}
		}

		public override ListType<IfcValue> EnumerationValues_new()
		{
			// Passes null as the last createAttrAggr argument, unlike Unit_new, which supplies a
			// caller type. The result is cast to `ListType<IfcValue>`.
			return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "EnumerationValues", typeof(ListType<IfcValue>), null);
		}

		public override IfcUnit Unit
		{
			get
			{
				return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcUnit));
			}
		}

		public override IfcUnit Unit_new(System.Type type)
		{
			// Creates a Unit element of the type given by the caller and casts it to IfcUnit.
			return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
		}

		protected static System.Type __facadeType = typeof(IfcPropertyEnumeration);
	}
}
