/*
 * Represents one IFC2X3 annotation text occurrence as an id-only handle. Name, Item, Styles and
 * the two inverse attributes are all fetched from or stored through ModelFactoryImpl, keyed by the
 * schema type, this object and the attribute name string. Equality and the hash code come from the
 * id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcAnnotationTextOccurrence_Impl : IfcAnnotationTextOccurrence, LocalEDMObject
	{
		/// <summary>
		/// This is the id passed to the constructor. It is the sole field, and getEntityKey, Equals
		/// and GetHashCode are built on it.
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

		public IfcAnnotationTextOccurrence_Impl(long id)
		{
			__id = id;
		}

		public static IfcAnnotationTextOccurrence_Impl __create(object id)
		{
			// Casts the object argument straight to long, so a boxed value of any other type
			// throws InvalidCastException.
			return new IfcAnnotationTextOccurrence_Impl((long)id);
		}
		public override bool Equals(object obj)
		{
			// The id decides equality. A different entity class with the same id still compares
			// equal, and null compares false.
			return (obj != null) && (obj is EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// Combines both 32-bit halves of the id with XOR. For example, id 0x200000007 gives 7
			// ^ 2 = 5.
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
				// Writing an inverse attribute always throws NoWriteException; only the getter
				// reaches the factory.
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
				// The attribute name string is the key the factory uses. It must match the name
				// used by the getter on the line above, or reads and writes would reach different
				// attributes.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
			}
		}
		public override IfcRepresentationItem Item_new(System.Type type)
		{
			// Creates, through the factory, an element of the requested type for Item, and casts
			// the result to IfcRepresentationItem.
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
			// Requests a new set aggregate for Styles from the factory, giving null as the last
			// argument.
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
		/// Reported by getFacadeType as the IfcAnnotationTextOccurrence facade type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAnnotationTextOccurrence);
	}
}
