/*
 * Presents one stored IFC2X3 planar-force load as a typed object whose only state is its id. The
 * name and the three force components are fetched and stored on each access by ModelFactoryImpl.
 * Each call is keyed by the schema type, this wrapper and the attribute name, and nothing is
 * cached here.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcStructuralLoadPlanarForce by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcStructuralLoadPlanarForce_Impl : IfcStructuralLoadPlanarForce, LocalEDMObject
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

		public IfcStructuralLoadPlanarForce_Impl(long id)
		{
			__id = id;
		}

		public static IfcStructuralLoadPlanarForce_Impl __create(object id)
		{
			// The boxed key must be a long. getEntityKey produces exactly that, so its result
			// round-trips through here.
			return new IfcStructuralLoadPlanarForce_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equality rests on the id only and matches GetHashCode, which also reads only the id,
			// so equal wrappers always produce equal hashes.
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

		public override IfcPlanarForceMeasure PlanarForceX
		{
			get
			{
				// The factory's result is cast to IfcPlanarForceMeasure. The Y and Z components
				// follow the same pattern with their own attribute names, which must match the
				// stored attribute names exactly.
				return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlanarForceX", typeof(IfcPlanarForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlanarForceX", value, typeof(IfcPlanarForceMeasure));
			}
		}

		public override IfcPlanarForceMeasure PlanarForceY
		{
			get
			{
				return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlanarForceY", typeof(IfcPlanarForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlanarForceY", value, typeof(IfcPlanarForceMeasure));
			}
		}

		public override IfcPlanarForceMeasure PlanarForceZ
		{
			get
			{
				return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlanarForceZ", typeof(IfcPlanarForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlanarForceZ", value, typeof(IfcPlanarForceMeasure));
			}
		}

		protected static System.Type __facadeType = typeof(IfcStructuralLoadPlanarForce);
	}
}
