/*
 * Wraps one stored surface refraction style record by id. Its two real-valued attributes are read
 * and written through static ModelFactoryImpl calls keyed by schema type, this object and
 * attribute name. Equality and hashing depend only on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceStyleRefraction by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceStyleRefraction_Impl : IfcSurfaceStyleRefraction, LocalEDMObject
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

		public IfcSurfaceStyleRefraction_Impl(long id)
		{
			__id = id;
		}

		public static IfcSurfaceStyleRefraction_Impl __create(object id)
		{
			return new IfcSurfaceStyleRefraction_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// Both attributes are typed IfcReal, so only the name string keeps RefractionIndex and
		/// DispersionFactor apart.
		/// </summary>
		public override IfcReal RefractionIndex
		{
			get
			{
				return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefractionIndex", typeof(IfcReal));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefractionIndex", value, typeof(IfcReal));
			}
		}

		public override IfcReal DispersionFactor
		{
			get
			{
				return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DispersionFactor", typeof(IfcReal));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DispersionFactor", value, typeof(IfcReal));
			}
		}

		/// <summary>
		/// Type returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleRefraction);
	}
}
