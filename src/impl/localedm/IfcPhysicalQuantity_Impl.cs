/*
 * Backs an IfcPhysicalQuantity of the IFC2X3 schema with a long id. Name and Description are
 * read-write attributes and PartOfComplex is a read-only inverse, each fetched from
 * ModelFactoryImpl by attribute name and declared type. Equality and hashing use the id only.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPhysicalQuantity by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPhysicalQuantity_Impl : IfcPhysicalQuantity, LocalEDMObject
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

		public IfcPhysicalQuantity_Impl(long id)
		{
			__id = id;
		}

		public static IfcPhysicalQuantity_Impl __create(object id)
		{
			// A boxed int, or any box that is not a long, makes this unboxing throw
			// InvalidCastException.
			return new IfcPhysicalQuantity_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the low and high 32-bit halves, so id 9 gives 9 ^ 0 = 9.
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

		public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex
		{
			get
			{
				return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex", typeof(InverseType<IfcPhysicalComplexQuantity>));
			}
			protected set
			{
				// The setter is protected and throws, so the inverse can be read but never
				// assigned through this wrapper.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// getFacadeType returns this value, so callers see IfcPhysicalQuantity instead of the
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPhysicalQuantity);
	}
}
