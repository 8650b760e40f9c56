/*
 * Wraps a stored IFC2X3 IfcArbitraryProfileDefWithVoids by id, sending reads and writes of its
 * profile type, name, outer curve and set of inner curves to ModelFactoryImpl by attribute name.
 * OuterCurve_new and InnerCurves_new ask the factory to create the curve or the curve set.
 * Equality and hashing depend on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcArbitraryProfileDefWithVoids by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids, LocalEDMObject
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

		public IfcArbitraryProfileDefWithVoids_Impl(long id)
		{
			__id = id;
		}

		public static IfcArbitraryProfileDefWithVoids_Impl __create(object id)
		{
			return new IfcArbitraryProfileDefWithVoids_Impl((long)id);
		}

		/// <summary>
		/// Equality is by id alone and does not compare entity class, so a wrapper of another type
		/// with the same id also compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Low and high 32-bit halves of the id XORed together; id 0x0000000100000001 gives 1 ^ 1 =
		/// 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
			}
		}

		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override IfcCurve OuterCurve
		{
			get
			{
				return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OuterCurve", typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OuterCurve", value, typeof(IfcCurve));
			}
		}

		/// <summary>
		/// type selects the concrete curve class the factory creates; the result must fit IfcCurve
		/// for the cast to succeed.
		/// </summary>
		public override IfcCurve OuterCurve_new(System.Type type)
		{
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OuterCurve", typeof(IfcCurve), type);
		}

		/// <summary>
		/// The inner curves are held as a SetType of IfcCurve.
		/// </summary>
		public override SetType<IfcCurve> InnerCurves
		{
			get
			{
				return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerCurves", typeof(SetType<IfcCurve>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerCurves", value, typeof(SetType<IfcCurve>));
			}
		}

		/// <summary>
		/// The set of inner curves is created empty or otherwise by the factory; this method only
		/// passes null where element creators pass a type.
		/// </summary>
		public override SetType<IfcCurve> InnerCurves_new()
		{
			return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "InnerCurves", typeof(SetType<IfcCurve>), null);
		}

		/// <summary>
		/// Initialized before first use of the class, so getFacadeType never sees it unset.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);
	}
}
