/*
 * Exposes the seven exponent attributes of an IFC2X3 IfcDimensionalExponents entity as nullable
 * longs, one each for length, mass, time, electric current, thermodynamic temperature, amount of
 * substance and luminous intensity. The wrapper stores only the entity id. Every get and set is
 * delegated to ModelFactoryImpl, keyed by the schema type, the object and the attribute name.
 * Equality and hashing depend only on the id, so two wrappers for the same id act as the same
 * entity.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDimensionalExponents_Impl : IfcDimensionalExponents, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

		public IfcDimensionalExponents_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Only a boxed long unboxes here; a boxed int or a null throws rather than converting.
		/// </summary>
		public static IfcDimensionalExponents_Impl __create(object id)
		{
			return new IfcDimensionalExponents_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// The other object must be an EntityType and a LocalEDMObject with the same id; the
			// concrete wrapper class is not checked.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// Mixes the upper 32 bits of the id into the lower ones by XOR, so ids that differ
			// only above bit 31 still differ in the hash; for example, id 2^32 + 5 hashes to 5 ^ 1
			// = 4.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override long? LengthExponent
		{
			get
			{
				// Casting the factory result through object to long? yields null when the factory
				// returns null and the value when it returns a boxed long; a boxed int or any
				// other type throws InvalidCastException.
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LengthExponent", typeof(long?));
			}
			set
			{
				// The value is boxed as long? before it is handed over, so passing null hands the
				// factory a null for this attribute.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LengthExponent", value, typeof(long?));
			}
		}

		public override long? MassExponent
		{
			get
			{
				// The remaining six exponents below repeat the LengthExponent pattern, and differ
				// only in the attribute name string, which has to match the schema exactly.
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MassExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MassExponent", value, typeof(long?));
			}
		}

		public override long? TimeExponent
		{
			get
			{
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeExponent", value, typeof(long?));
			}
		}

		public override long? ElectricCurrentExponent
		{
			get
			{
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElectricCurrentExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElectricCurrentExponent", value, typeof(long?));
			}
		}

		public override long? ThermodynamicTemperatureExponent
		{
			get
			{
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermodynamicTemperatureExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermodynamicTemperatureExponent", value, typeof(long?));
			}
		}

		public override long? AmountOfSubstanceExponent
		{
			get
			{
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmountOfSubstanceExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmountOfSubstanceExponent", value, typeof(long?));
			}
		}

		public override long? LuminousIntensityExponent
		{
			get
			{
				return (long?) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LuminousIntensityExponent", typeof(long?));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LuminousIntensityExponent", value, typeof(long?));
			}
		}

		/// <summary>
		/// Filled by the static constructor so that getFacadeType reports IfcDimensionalExponents
		/// and not this _Impl class.
		/// </summary>
		protected static System.Type __facadeType;
		static IfcDimensionalExponents_Impl()
		{
			__facadeType = typeof(IfcDimensionalExponents);
		}
	}
}
