/*
 * Serves one IfcProductDefinitionShape by passing each attribute name to ModelFactoryImpl with the
 * IFC2X3 schema type. Name, Description and the Representations list are writable, and
 * Representations_new asks the factory to create that list. ShapeOfProduct and HasShapeAspects are
 * inverse attributes that can only be read. Its writable members match
 * IfcProductRepresentation_Impl.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcProductDefinitionShape by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcProductDefinitionShape_Impl : IfcProductDefinitionShape, LocalEDMObject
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

		public IfcProductDefinitionShape_Impl(long id)
		{
			__id = id;
		}

		public static IfcProductDefinitionShape_Impl __create(object id)
		{
			return new IfcProductDefinitionShape_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Equal ids always give equal hashes, which matches Equals, since it also compares
			// only the id.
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

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override ListType<IfcRepresentation> Representations
		{
			get
			{
				// Representations is read as a ListType<IfcRepresentation>, not the SetType the
				// layer classes use.
				return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representations", value, typeof(ListType<IfcRepresentation>));
			}
		}

		public override ListType<IfcRepresentation> Representations_new()
		{
			// Creates the list through createAttrAggr with a null last argument and returns it
			// cast to ListType<IfcRepresentation>.
			return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>), null);
		}

		public override InverseType<IfcProduct> ShapeOfProduct
		{
			get
			{
				// Reads InverseType<IfcProduct> for ShapeOfProduct from the factory; there is no
				// way to write it through this class.
				return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeOfProduct", typeof(InverseType<IfcProduct>));
			}
			protected set
			{
				// Throws NoWriteException on any write, as the HasShapeAspects setter below does.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcShapeAspect> HasShapeAspects
		{
			get
			{
				return (InverseType<IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasShapeAspects", typeof(InverseType<IfcShapeAspect>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// getFacadeType reports this type, so callers see IfcProductDefinitionShape rather than
		/// this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcProductDefinitionShape);
	}
}
