/*
 * Exposes one stored IfcMappedItem entity by id. The wrapper keeps no attribute values; every read
 * and write goes to ModelFactoryImpl with the IFC2X3 schema, the attribute name and the expected
 * type. MappingSource and MappingTarget are writable, and each has a _new method that creates its
 * value of a caller-chosen type. The two inverse attributes are read-only. Equality and hashing
 * use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcMappedItem by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcMappedItem_Impl : IfcMappedItem, LocalEDMObject
	{
		/// <summary>
		/// Only instance state, set by the constructor.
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
			// The entity key is the boxed id.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcMappedItem_Impl(long id)
		{
			__id = id;
		}

		public static IfcMappedItem_Impl __create(object id)
		{
			// Unboxing cast: the id must be a boxed long, or the call throws.
			return new IfcMappedItem_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Any EntityType that is also a LocalEDMObject with the same id is equal to this one.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Example: id 7 hashes to 7, because its high half is 0.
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

		public override IfcRepresentationMap MappingSource
		{
			get
			{
				// Read under the exact name "MappingSource"; the result must be an
				// IfcRepresentationMap, or the cast throws.
				return (IfcRepresentationMap) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappingSource", typeof(IfcRepresentationMap));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappingSource", value, typeof(IfcRepresentationMap));
			}
		}

		public override IfcRepresentationMap MappingSource_new(System.Type type)
		{
			// Passes IfcRepresentationMap and the caller's type to createAttrElement, and casts
			// the result to IfcRepresentationMap.
			return (IfcRepresentationMap) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappingSource", typeof(IfcRepresentationMap), type);
		}

		public override IfcCartesianTransformationOperator MappingTarget
		{
			get
			{
				// Typed as IfcCartesianTransformationOperator; a returned value of any other type
				// makes the cast throw.
				return (IfcCartesianTransformationOperator) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappingTarget", typeof(IfcCartesianTransformationOperator));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappingTarget", value, typeof(IfcCartesianTransformationOperator));
			}
		}

		public override IfcCartesianTransformationOperator MappingTarget_new(System.Type type)
		{
			// Same creation path as MappingSource_new, but for the MappingTarget attribute.
			return (IfcCartesianTransformationOperator) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappingTarget", typeof(IfcCartesianTransformationOperator), type);
		}

		/// <summary>
		/// Facade type that getFacadeType returns, shared by all instances.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMappedItem);
	}
}
