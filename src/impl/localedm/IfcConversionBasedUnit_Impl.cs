/*
 * Gives an IFC2X3 conversion-based unit typed properties that hold no values of their own. Each
 * getter or setter hands ModelFactoryImpl four things: the IFC2X3 schema type, this instance, the
 * attribute name and the declared type. The getter casts what comes back. Dimensions_new and
 * ConversionFactor_new ask the factory to create that element, rather than assigning an existing
 * object. Identity, equality and hashing come from the numeric id alone, so two wrappers made from
 * the same id stand for one entity.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcConversionBasedUnit by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcConversionBasedUnit_Impl : IfcConversionBasedUnit, LocalEDMObject
	{
		/// <summary>
		/// This is the only instance state and is set once by the constructor. No attribute value
		/// is cached, so every property read is a fresh factory call.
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

		public IfcConversionBasedUnit_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The id is unboxed straight to long, so a boxed int throws InvalidCastException and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcConversionBasedUnit_Impl __create(object id)
		{
			return new IfcConversionBasedUnit_Impl((long)id);
		}

		/// <summary>
		/// Only the id is compared, not the runtime class or schema. Any object that is both
		/// EntityType and LocalEDMObject with a matching __getId is equal, which stays consistent
		/// with GetHashCode.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// The id's low and high 32-bit halves are XORed together. For example, id 0x100000002
			// has halves 2 and 1, so the hash is 2 ^ 1 = 3.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcDimensionalExponents Dimensions
		{
			get
			{
				return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dimensions", value, typeof(IfcDimensionalExponents));
			}
		}

		/// <summary>
		/// Both the declared IfcDimensionalExponents type and the caller's type go to
		/// createAttrElement, and the result is cast to the declared type.
		/// </summary>
		public override IfcDimensionalExponents Dimensions_new(System.Type type)
		{
			return (IfcDimensionalExponents) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents), type);
		}

		public override IfcUnitEnum UnitType
		{
			get
			{
				return (IfcUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitType", typeof(IfcUnitEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitType", value, typeof(IfcUnitEnum));
			}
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

		public override IfcMeasureWithUnit ConversionFactor
		{
			get
			{
				return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConversionFactor", typeof(IfcMeasureWithUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConversionFactor", value, typeof(IfcMeasureWithUnit));
			}
		}

		public override IfcMeasureWithUnit ConversionFactor_new(System.Type type)
		{
			return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConversionFactor", typeof(IfcMeasureWithUnit), type);
		}

		protected static System.Type __facadeType = typeof(IfcConversionBasedUnit);
	}
}
