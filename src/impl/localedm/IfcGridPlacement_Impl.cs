/*
 * Presents one IfcGridPlacement entity of the IFC2X3 model as a typed object keyed by its numeric
 * id, and forwards every attribute access to ModelFactoryImpl by name. PlacementLocation and
 * PlacementRefDirection share the type IfcVirtualGridIntersection but are stored under separate
 * attribute names. Each has its own setter and its own _new factory. PlacesObject and
 * ReferencedByPlacements are inverse collections that can only be read.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcGridPlacement by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcGridPlacement_Impl : IfcGridPlacement, LocalEDMObject
	{
		/// <summary>
		/// Set once by the constructor and never reassigned within this class, so a wrapper keeps
		/// pointing at the same stored entity.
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

		public IfcGridPlacement_Impl(long id)
		{
			__id = id;
		}

		public static IfcGridPlacement_Impl __create(object id)
		{
			return new IfcGridPlacement_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcProduct> PlacesObject
		{
			get
			{
				return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacesObject", typeof(InverseType<IfcProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcLocalPlacement> ReferencedByPlacements
		{
			get
			{
				return (InverseType<IfcLocalPlacement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedByPlacements", typeof(InverseType<IfcLocalPlacement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcVirtualGridIntersection PlacementLocation
		{
			get
			{
				return (IfcVirtualGridIntersection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacementLocation", typeof(IfcVirtualGridIntersection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlacementLocation", value, typeof(IfcVirtualGridIntersection));
			}
		}

		public override IfcVirtualGridIntersection PlacementLocation_new(System.Type type)
		{
			// Creates the location element with the concrete class given by type. This wrapper
			// keeps no reference to the result, so each call goes back to ModelFactoryImpl.
			return (IfcVirtualGridIntersection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PlacementLocation", typeof(IfcVirtualGridIntersection), type);
		}

		public override IfcVirtualGridIntersection PlacementRefDirection
		{
			get
			{
				return (IfcVirtualGridIntersection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacementRefDirection", typeof(IfcVirtualGridIntersection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlacementRefDirection", value, typeof(IfcVirtualGridIntersection));
			}
		}

		public override IfcVirtualGridIntersection PlacementRefDirection_new(System.Type type)
		{
			// Follows the same pattern as PlacementLocation_new but under the
			// PlacementRefDirection name, so the two intersections are created and stored
			// independently.
			return (IfcVirtualGridIntersection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PlacementRefDirection", typeof(IfcVirtualGridIntersection), type);
		}

		/// <summary>
		/// Static, so one value is shared by every instance; getFacadeType reports IfcGridPlacement
		/// instead of this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcGridPlacement);
	}
}
