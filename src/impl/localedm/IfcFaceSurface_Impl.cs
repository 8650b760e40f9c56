/*
 * Exposes one stored face surface, known only by id, with properties that each call
 * ModelFactoryImpl under a fixed attribute name. Bounds holds a set of IfcFaceBound that the
 * setter replaces or Bounds_new creates. FaceSurface likewise has a setter and a FaceSurface_new
 * that takes a concrete type, and SameSense is a nullable bool. LayerAssignments and StyledByItem
 * are readable only, because their setters throw NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFaceSurface by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFaceSurface_Impl : IfcFaceSurface, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance field, and the store key behind every attribute call.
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

		public IfcFaceSurface_Impl(long id)
		{
			__id = id;
		}

		public static IfcFaceSurface_Impl __create(object id)
		{
			return new IfcFaceSurface_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Ids alone decide equality, so this wrapper equals an IfcFace_Impl that holds the
			// same id.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<IfcFaceBound> Bounds
		{
			get
			{
				return (SetType<IfcFaceBound>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Bounds", value, typeof(SetType<IfcFaceBound>));
			}
		}

		public override SetType<IfcFaceBound> Bounds_new()
		{
			// Requests a new set aggregate for Bounds from the factory, passing null where element
			// creators pass a concrete type, and casts the result to SetType<IfcFaceBound>.
			return (SetType<IfcFaceBound>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>), null);
		}

		public override IfcSurface FaceSurface
		{
			get
			{
				return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FaceSurface", typeof(IfcSurface));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FaceSurface", value, typeof(IfcSurface));
			}
		}

		public override IfcSurface FaceSurface_new(System.Type type)
		{
			// Creates the surface object through the factory, with type as its concrete class and
			// IfcSurface as the declared one.
			return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FaceSurface", typeof(IfcSurface), type);
		}

		public override bool? SameSense
		{
			get
			{
				// A null result from the factory becomes a null bool? instead of an exception.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SameSense", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SameSense", value, typeof(bool?));
			}
		}

		/// <summary>
		/// Static type that getFacadeType reports for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFaceSurface);
	}
}
