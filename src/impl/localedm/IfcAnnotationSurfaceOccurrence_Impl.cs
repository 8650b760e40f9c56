/*
 * Represents one IFC2X3 annotation surface occurrence as a lightweight handle that holds only a
 * numeric id. Every attribute read or write is forwarded to the static ModelFactoryImpl helpers,
 * together with the schema type, this object and the attribute name. The values therefore live
 * wherever ModelFactoryImpl keeps them, not in this object. Identity, equality and hashing depend
 * on the id alone, and the inverse attributes can be read but not assigned.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcAnnotationSurfaceOccurrence_Impl : IfcAnnotationSurfaceOccurrence, LocalEDMObject
	{
		/// <summary>
		/// The entity id is set once by the constructor, and nothing in this class changes it
		/// afterwards. The entity key, equality and the hash code all derive from it.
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

		public IfcAnnotationSurfaceOccurrence_Impl(long id)
		{
			__id = id;
		}

		public static IfcAnnotationSurfaceOccurrence_Impl __create(object id)
		{
			// The argument must be a boxed long, because unboxing any other boxed type, such as an
			// int, throws InvalidCastException.
			return new IfcAnnotationSurfaceOccurrence_Impl((long)id);
		}
		public override bool Equals(object obj)
		{
			// Equality compares ids only, so any LocalEDMObject that is also an EntityType and has
			// the same id counts as equal, whatever its concrete class. Null or any other object
			// gives false.
			return (obj != null) && (obj is EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
			// 0x100000005 gives 5 ^ 1 = 4, and id 42 gives 42.
			return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff);
		}


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attribute: it can be read through the factory, but any assignment, even
				// from a subclass, throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcRepresentationItem Item
		{
			get
			{
				return (IfcRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
			}
		}
		public override IfcRepresentationItem Item_new(System.Type type)
		{
			// Asks the factory to create an element of the given type for Item, then casts the
			// result to IfcRepresentationItem. The cast throws if the created object is not one.
			return (IfcRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem), type);
		}
		public override SetType<IfcPresentationStyleAssignment> Styles
		{
			get
			{
				return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(SetType<IfcPresentationStyleAssignment>));
			}
		}
		public override SetType<IfcPresentationStyleAssignment> Styles_new()
		{
			// Asks the factory for a new set aggregate for Styles. It passes null where the
			// element-creating methods pass a concrete type.
			return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>), null);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// This is the type reported by getFacadeType: the IfcAnnotationSurfaceOccurrence facade,
		/// not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAnnotationSurfaceOccurrence);
	}
}
