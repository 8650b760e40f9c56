/*
 * Exposes one stored shape-model entity by id and sends every attribute access to ModelFactoryImpl
 * by attribute name. ContextOfItems, RepresentationIdentifier, RepresentationType and Items can be
 * written. Their _new methods have the factory create the context or the item set. The four
 * inverse attributes can only be read because their setters throw.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcShapeModel by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcShapeModel_Impl : IfcShapeModel, LocalEDMObject
	{
		/// <summary>
		/// The only instance state; equality and hashing depend on it alone.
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

		public IfcShapeModel_Impl(long id)
		{
			__id = id;
		}

		public static IfcShapeModel_Impl __create(object id)
		{
			// Requires a boxed long; unboxing any other boxed type throws InvalidCastException.
			return new IfcShapeModel_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Ids alone decide equality once the other object is an EntityType and a
			// LocalEDMObject, so an IfcShapeRepresentation_Impl with the same id is equal to this
			// handle.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the id's 32-bit halves: 0x0000000200000002 gives 2 ^ 2 = 0, so distinct ids may
			// share a hash while Equals keeps them apart.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcRepresentationContext ContextOfItems
		{
			get
			{
				// Each get is a new factory call; the name must match the schema attribute, and
				// the cast throws on an object of another type.
				return (IfcRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
			}
		}

		public override IfcRepresentationContext ContextOfItems_new(System.Type type)
		{
			// The caller's type argument is passed alongside the declared IfcRepresentationContext
			// type to choose what the factory builds.
			return (IfcRepresentationContext) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type);
		}

		public override IfcLabel RepresentationIdentifier
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel RepresentationType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
			}
		}

		public override SetType<IfcRepresentationItem> Items
		{
			get
			{
				return (SetType<IfcRepresentationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Items", value, typeof(SetType<IfcRepresentationItem>));
			}
		}

		public override SetType<IfcRepresentationItem> Items_new()
		{
			// Asks the factory for a new set aggregate for Items, passing null where element
			// creation passes a caller type.
			return (SetType<IfcRepresentationItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>), null);
		}

		public override InverseType<IfcRepresentationMap> RepresentationMap
		{
			get
			{
				return (InverseType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMap", typeof(InverseType<IfcRepresentationMap>));
			}
			// The protected setter always throws NoWriteException, so RepresentationMap can only
			// be read.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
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

		public override InverseType<IfcProductRepresentation> OfProductRepresentation
		{
			get
			{
				return (InverseType<IfcProductRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfProductRepresentation", typeof(InverseType<IfcProductRepresentation>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcShapeAspect> OfShapeAspect
		{
			get
			{
				// Like the other inverse attributes, OfShapeAspect differs only in the name and
				// element type sent to the factory.
				return (InverseType<IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfShapeAspect", typeof(InverseType<IfcShapeAspect>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType: the IfcShapeModel type, not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcShapeModel);
	}
}
