/*
 * Backs an IfcPhysicalComplexQuantity of the IFC2X3 schema with a long id and forwards its
 * attributes to ModelFactoryImpl by name. It has the same Name, Description and read-only
 * PartOfComplex inverse as the IfcPhysicalQuantity wrapper. It adds HasQuantities, a set of
 * IfcPhysicalQuantity entries, and the labels Discrimination, Quality and Usage. Only
 * HasQuantities has a _new method.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPhysicalComplexQuantity by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPhysicalComplexQuantity_Impl : IfcPhysicalComplexQuantity, LocalEDMObject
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

		public IfcPhysicalComplexQuantity_Impl(long id)
		{
			__id = id;
		}

		public static IfcPhysicalComplexQuantity_Impl __create(object id)
		{
			// Unboxing accepts only a boxed long; any other boxed type throws
			// InvalidCastException.
			return new IfcPhysicalComplexQuantity_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// After the type tests only the id is compared, so an IfcPhysicalQuantity_Impl with
			// the same id also compares equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the two 32-bit halves. For example, id 0x300000005 gives 5 ^ 3 = 6. Equal ids
			// always hash equally.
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
				// PartOfComplex is an inverse collection, and assigning it, even from a subclass,
				// throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<IfcPhysicalQuantity> HasQuantities
		{
			get
			{
				// HasQuantities is cast to a SetType, unlike the ListType attributes elsewhere.
				// The cast throws InvalidCastException if a different aggregate type comes back.
				return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasQuantities", typeof(SetType<IfcPhysicalQuantity>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasQuantities", value, typeof(SetType<IfcPhysicalQuantity>));
			}
		}

		public override SetType<IfcPhysicalQuantity> HasQuantities_new()
		{
			// Creates the set through createAttrAggr, passing null in the slot that the
			// entity-element _new methods use for a subtype.
			return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasQuantities", typeof(SetType<IfcPhysicalQuantity>), null);
		}

		public override IfcLabel Discrimination
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Discrimination", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Discrimination", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel Quality
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Quality", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Quality", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel Usage
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Usage", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Usage", value, typeof(IfcLabel));
			}
		}

		protected static System.Type __facadeType = typeof(IfcPhysicalComplexQuantity);
	}
}
