/*
 * Represents one IFC2X3 annotation symbol occurrence as a handle that stores nothing but its
 * numeric id. Each attribute getter and setter passes the schema type, this object, the attribute
 * name and the expected type to ModelFactoryImpl, which holds the actual values. Identity and
 * hashing come from the id, and the inverse attributes reject writes.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcAnnotationSymbolOccurrence_Impl : IfcAnnotationSymbolOccurrence, LocalEDMObject
	{
		/// <summary>
		/// The id is fixed at construction and is the only state held by an instance. The entity
		/// key, Equals and GetHashCode all read it.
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

		public IfcAnnotationSymbolOccurrence_Impl(long id)
		{
			__id = id;
		}

		public static IfcAnnotationSymbolOccurrence_Impl __create(object id)
		{
			// Unboxes the id, so only a boxed long is accepted; any other boxed numeric type
			// throws InvalidCastException.
			return new IfcAnnotationSymbolOccurrence_Impl((long)id);
		}
		public override bool Equals(object obj)
		{
			// Two objects are equal when both are EntityType and LocalEDMObject and share an id.
			// The concrete classes are not compared.
			return (obj != null) && (obj is EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// XORs the upper and lower 32 bits of the id. For example, id 0x300000001 hashes to 1
			// ^ 3 = 2, and an id under 2^31 hashes to itself.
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
				// The setter exists only to satisfy the override. Inverse values are read from the
				// factory, and any attempt to write one throws NoWriteException.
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
			// Has the factory create an element of the caller's chosen type under the Item
			// attribute, and returns it cast to IfcRepresentationItem.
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
			// Has the factory create an empty-typed set aggregate for Styles, with null as the
			// element-type argument.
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
		/// getFacadeType returns this type: the IfcAnnotationSymbolOccurrence facade, not the
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAnnotationSymbolOccurrence);
	}
}
