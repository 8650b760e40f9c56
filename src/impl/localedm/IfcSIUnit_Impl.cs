/*
 * Gives typed access to one stored IfcSIUnit record by its 64-bit id, reading and writing
 * attributes by name through ModelFactoryImpl under the IFC2X3 schema. UnitType, Prefix and Name
 * can be written, but Dimensions cannot: its setter and its _new method always throw
 * NoWriteException. Two properties read the same stored "Dimensions" attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSIUnit by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSIUnit_Impl : IfcSIUnit, LocalEDMObject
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

		public IfcSIUnit_Impl(long id)
		{
			__id = id;
		}

		public static IfcSIUnit_Impl __create(object id)
		{
			return new IfcSIUnit_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Halves of the id are XORed; id 0x200000002 gives 2 ^ 2 = 0.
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
				// This setter is public, yet it always throws NoWriteException, so callers can
				// read Dimensions but never assign it.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcDimensionalExponents Dimensions_new(System.Type type)
		{
			// Throws before any call to ModelFactoryImpl, so no element is created.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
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

		public override IfcSIPrefix Prefix
		{
			get
			{
				return (IfcSIPrefix) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Prefix", typeof(IfcSIPrefix));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Prefix", value, typeof(IfcSIPrefix));
			}
		}

		public override IfcSIUnitName Name
		{
			get
			{
				// Name is read here as IfcSIUnitName rather than IfcLabel; the cast follows the
				// type passed to getAttrValue.
				return (IfcSIUnitName) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcSIUnitName));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcSIUnitName));
			}
		}

		public override IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit
		{
			get
			{
				// Passes "Dimensions", the same name the Dimensions getter uses, so both
				// properties return the same stored value.
				return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcSIUnit);
	}
}
