/*
 * Models an IFC2X3 currency relationship as a typed view over an entity identified by a numeric
 * id. Getters and setters pass the IFC2X3 schema type, this instance, an attribute name and the
 * expected type to ModelFactoryImpl, and getters cast the result. The two monetary units, the rate
 * date and the rate source each pair a property with a _new method that has createAttrElement
 * build the element. ExchangeRate can only be read or assigned directly. Equality and hash codes
 * depend on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCurrencyRelationship by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCurrencyRelationship_Impl : IfcCurrencyRelationship, LocalEDMObject
	{
		/// <summary>
		/// This is the only state, and no attribute value is kept in the object.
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

		public IfcCurrencyRelationship_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes to long, so any boxed type other than long throws InvalidCastException.
		/// </summary>
		public static IfcCurrencyRelationship_Impl __create(object id)
		{
			return new IfcCurrencyRelationship_Impl((long)id);
		}

		/// <summary>
		/// Two wrappers are equal when both are EntityType and LocalEDMObject with the same id,
		/// whatever their class.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// The id's two 32-bit halves are XORed. For example, id 0x300000001 has halves 1 and
			// 3, so the hash is 1 ^ 3 = 2.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcMonetaryUnit RelatingMonetaryUnit
		{
			get
			{
				return (IfcMonetaryUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingMonetaryUnit", typeof(IfcMonetaryUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingMonetaryUnit", value, typeof(IfcMonetaryUnit));
			}
		}

		public override IfcMonetaryUnit RelatingMonetaryUnit_new(System.Type type)
		{
			return (IfcMonetaryUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingMonetaryUnit", typeof(IfcMonetaryUnit), type);
		}

		/// <summary>
		/// RelatingMonetaryUnit and RelatedMonetaryUnit share the type IfcMonetaryUnit, so only the
		/// name string decides which stored attribute a call reads or writes. The compiler cannot
		/// catch a swap of the two strings.
		/// </summary>
		public override IfcMonetaryUnit RelatedMonetaryUnit
		{
			get
			{
				return (IfcMonetaryUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedMonetaryUnit", typeof(IfcMonetaryUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedMonetaryUnit", value, typeof(IfcMonetaryUnit));
			}
		}

		public override IfcMonetaryUnit RelatedMonetaryUnit_new(System.Type type)
		{
			return (IfcMonetaryUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedMonetaryUnit", typeof(IfcMonetaryUnit), type);
		}

		/// <summary>
		/// Unlike the other attributes here, ExchangeRate has no _new method, so its value is
		/// always supplied by the caller and stored through setAttrValue.
		/// </summary>
		public override IfcPositiveRatioMeasure ExchangeRate
		{
			get
			{
				return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExchangeRate", typeof(IfcPositiveRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ExchangeRate", value, typeof(IfcPositiveRatioMeasure));
			}
		}

		public override IfcDateAndTime RateDateTime
		{
			get
			{
				return (IfcDateAndTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RateDateTime", typeof(IfcDateAndTime));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RateDateTime", value, typeof(IfcDateAndTime));
			}
		}

		/// <summary>
		/// Passes the caller's type with the declared IfcDateAndTime to createAttrElement, and
		/// casts the result to IfcDateAndTime.
		/// </summary>
		public override IfcDateAndTime RateDateTime_new(System.Type type)
		{
			return (IfcDateAndTime) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RateDateTime", typeof(IfcDateAndTime), type);
		}

		public override IfcLibraryInformation RateSource
		{
			get
			{
				return (IfcLibraryInformation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RateSource", typeof(IfcLibraryInformation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RateSource", value, typeof(IfcLibraryInformation));
			}
		}

		public override IfcLibraryInformation RateSource_new(System.Type type)
		{
			return (IfcLibraryInformation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RateSource", typeof(IfcLibraryInformation), type);
		}

		/// <summary>
		/// The field is static, so getFacadeType returns IfcCurrencyRelationship for every
		/// instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCurrencyRelationship);
	}
}
