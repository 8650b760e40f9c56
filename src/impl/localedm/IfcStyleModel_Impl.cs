/*
 * Represents one IFC2X3 entity instance as a handle that stores only its id and routes every
 * attribute through static ModelFactoryImpl calls, keyed by the schema type, this handle and the
 * attribute name. The representation context, the two labels and the Items set are writable, and
 * each getter casts the factory's result to the declared type. The three inverse attributes can
 * only be read. ContextOfItems_new and Items_new ask the factory to create an element or a set for
 * an attribute rather than building one here.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Express.schemas.IFC2X3;
	using LocalEDMObject=Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
	
	
	
	
	
	
	public class IfcStyleModel_Impl : IfcStyleModel, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		
		
		/// <summary>
		/// The only instance state: the id is used as entity key, for equality, for hashing and by
		/// every factory call through this. It is set once in the constructor.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return this.__id;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey()
		{
			return this.__id;
		}
		
		static protected System.Type __facadeType = typeof(IfcStyleModel);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcStyleModel_Impl(long id):base()
		{
			this.__id = id;
		}
		
		/// <summary>
		/// The id argument must be a boxed long; a boxed int or another type fails the unbox with
		/// InvalidCastException.
		/// </summary>
		public static IfcStyleModel_Impl __create(object id)
		{
			return new IfcStyleModel_Impl(((System.Int64) id));
		}
		
		
		/// <summary>
		/// Equality compares only ids, so handles of different classes with the same id compare
		/// equal; null gives false.
		/// </summary>
		public  override  bool Equals(object obj)
		{
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()));
		}
		
		/// <summary>
		/// XORs the id's low and high 32-bit halves: id 4294967296 (2^32) has low half 0 and high
		/// half 1, so it hashes to 1, the same as id 1.
		/// </summary>
		public  override  int GetHashCode()
		{
			return (((int) ((this.__id & 4294967295L))) ^ ((int) (((this.__id >> 32) 
						& 4294967295L))));
		}
		
		public override IfcRepresentationContext ContextOfItems
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
			}
			get
			{
				return ((IfcRepresentationContext) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext))));
			}
		}
		
		/// <summary>
		/// The caller's type selects the concrete class to create, while
		/// typeof(IfcRepresentationContext) gives the declared attribute type; the new element is
		/// returned cast to that declared type.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems_new(System.Type type)
		{
			return ((IfcRepresentationContext) (ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type)));
		}

		public override IfcLabel RepresentationIdentifier
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
			}
			get
			{
				return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel))));
			}
		}

		public override IfcLabel RepresentationType
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
			}
			get
			{
				return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationType", typeof(IfcLabel))));
			}
		}

		public override SetType<IfcRepresentationItem> Items
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Items", value, typeof(SetType<IfcRepresentationItem>));
			}
			get
			{
				return ((SetType<IfcRepresentationItem>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>))));
			}
		}

		/// <summary>
		/// Passes null as the last argument to createAttrAggr, so the caller picks no element type
		/// and the set type is fixed by SetType&lt;IfcRepresentationItem&gt;.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items_new()
		{
			return ((SetType<IfcRepresentationItem>) (ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>), null)));
		}

		/// <summary>
		/// This inverse attribute and the two below can only be read; their protected setters
		/// always throw NoWriteException.
		/// </summary>
		public override InverseType<IfcRepresentationMap> RepresentationMap
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRepresentationMap>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationMap", typeof(InverseType<IfcRepresentationMap>))));
			}
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcPresentationLayerAssignment>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>))));
			}
		}

		public override InverseType<IfcProductRepresentation> OfProductRepresentation
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcProductRepresentation>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OfProductRepresentation", typeof(InverseType<IfcProductRepresentation>))));
			}
		}
	}
}
