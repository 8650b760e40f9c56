/*
 * Exposes one stored IfcVirtualGridIntersection as a typed object holding only its database id. It
 * reads and writes two list attributes through ModelFactoryImpl by name. Each list has a _new
 * method that asks the factory to create the aggregate rather than building one locally.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcVirtualGridIntersection by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcVirtualGridIntersection_Impl : IfcVirtualGridIntersection, LocalEDMObject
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

		public IfcVirtualGridIntersection_Impl(long id)
		{
			__id = id;
		}

		public static IfcVirtualGridIntersection_Impl __create(object id)
		{
			return new IfcVirtualGridIntersection_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equality rests only on the id of another EntityType that is also a LocalEDMObject,
			// so the concrete type plays no part.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For ids below 2^32 the high half is 0, so the hash is just the low 32 bits, e.g. id
			// 42 gives 42.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override ListType<IfcGridAxis> IntersectingAxes
		{
			get
			{
				return (ListType<IfcGridAxis>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IntersectingAxes", typeof(ListType<IfcGridAxis>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IntersectingAxes", value, typeof(ListType<IfcGridAxis>));
			}
		}

		/// <summary>
		/// createAttrAggr receives the declared list type and null as its final argument. The
		/// result is cast to ListType&lt;IfcGridAxis&gt;, and a mismatched type throws
		/// InvalidCastException.
		/// </summary>
		public override ListType<IfcGridAxis> IntersectingAxes_new()
		{
			return (ListType<IfcGridAxis>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "IntersectingAxes", typeof(ListType<IfcGridAxis>), null);
		}

		public override ListType<IfcLengthMeasure> OffsetDistances
		{
			get
			{
				return (ListType<IfcLengthMeasure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetDistances", typeof(ListType<IfcLengthMeasure>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetDistances", value, typeof(ListType<IfcLengthMeasure>));
			}
		}

		/// <summary>
		/// Built the same way as IntersectingAxes_new, with the same null final argument, but for
		/// the IfcLengthMeasure list.
		/// </summary>
		public override ListType<IfcLengthMeasure> OffsetDistances_new()
		{
			return (ListType<IfcLengthMeasure>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "OffsetDistances", typeof(ListType<IfcLengthMeasure>), null);
		}

		protected static System.Type __facadeType = typeof(IfcVirtualGridIntersection);
	}
}
