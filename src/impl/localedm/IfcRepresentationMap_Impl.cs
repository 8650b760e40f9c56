/*
 * Binds a stored IFC2X3 representation map to typed properties. MappingOrigin and
 * MappedRepresentation can be read, assigned, or created through their _new methods, and MapUsage
 * is a read-only inverse collection. All access goes to ModelFactoryImpl with the schema type
 * IFC2X3, this object and the attribute name; only the long id lives in the object.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRepresentationMap by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRepresentationMap_Impl : IfcRepresentationMap, LocalEDMObject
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

		public IfcRepresentationMap_Impl(long id)
		{
			__id = id;
		}

		public static IfcRepresentationMap_Impl __create(object id)
		{
			return new IfcRepresentationMap_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Hash built by XORing the id's halves, consistent with the id-only Equals.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcAxis2Placement MappingOrigin
		{
			get
			{
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappingOrigin", typeof(IfcAxis2Placement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappingOrigin", value, typeof(IfcAxis2Placement));
			}
		}

		public override IfcAxis2Placement MappingOrigin_new(System.Type type)
		{
			// Passes both the declared IfcAxis2Placement and the caller's type to
			// createAttrElement, letting the caller pick a concrete placement type; the result is
			// cast back to IfcAxis2Placement.
			return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappingOrigin", typeof(IfcAxis2Placement), type);
		}

		public override IfcRepresentation MappedRepresentation
		{
			get
			{
				return (IfcRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappedRepresentation", typeof(IfcRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappedRepresentation", value, typeof(IfcRepresentation));
			}
		}

		public override IfcRepresentation MappedRepresentation_new(System.Type type)
		{
			// Same pattern for MappedRepresentation, with IfcRepresentation as the declared type.
			return (IfcRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappedRepresentation", typeof(IfcRepresentation), type);
		}

		public override InverseType<IfcMappedItem> MapUsage
		{
			get
			{
				return (InverseType<IfcMappedItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MapUsage", typeof(InverseType<IfcMappedItem>));
			}
			// Throws NoWriteException on every call, keeping MapUsage readable only.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcRepresentationMap);
	}
}
