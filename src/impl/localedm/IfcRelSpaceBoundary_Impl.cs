/*
 * Wraps one stored IFC2X3 relationship record in a typed object that keeps nothing but its long
 * id. Reads and writes of every attribute pass the IFC2X3 schema type, this wrapper, the
 * attribute's name string and its declared type to ModelFactoryImpl, and getters cast the returned
 * value. The three single reference attributes each have a _new method that asks the factory to
 * create a value of a caller-chosen type. The two remaining attributes are set only through their
 * setters. Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelSpaceBoundary by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelSpaceBoundary_Impl : IfcRelSpaceBoundary, LocalEDMObject
	{
		/// <summary>
		/// Set once in the constructor; the wrapper caches no attribute values, so each read goes
		/// back to the factory.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Passed first to every factory call so that attribute names are looked up in IFC2X3.
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			// The boxed id, in the form that __create unboxes.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelSpaceBoundary_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelSpaceBoundary_Impl __create(object id)
		{
			// The cast unboxes to long; a key boxed as int or any other type throws
			// InvalidCastException.
			return new IfcRelSpaceBoundary_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only ids are compared, so equality holds across different entity classes that share
			// an id.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the id's low and high 32-bit halves: id 0x50000000A gives 10 ^ 5 = 15.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

		public override IfcSpace RelatingSpace
		{
			get
			{
				// The name string must keep the schema's spelling, and the setter and
				// RelatingSpace_new use the same literal.
				return (IfcSpace) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpace));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingSpace", value, typeof(IfcSpace));
			}
		}

		public override IfcSpace RelatingSpace_new(System.Type type)
		{
			// Passes both the declared IfcSpace type and the caller's concrete type, and casts the
			// factory's result to IfcSpace.
			return (IfcSpace) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpace), type);
		}

		public override IfcElement RelatedBuildingElement
		{
			get
			{
				// Declared as IfcElement, so the getter's cast accepts any IfcElement the factory
				// returns.
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedBuildingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatedBuildingElement_new(System.Type type)
		{
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement), type);
		}

		public override IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
				// Cast to IfcConnectionGeometry, which throws if the factory returns another type.
				return (IfcConnectionGeometry) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConnectionGeometry", value, typeof(IfcConnectionGeometry));
			}
		}

		public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
		{
			// Follows the same pattern as the other single-valued _new methods: the caller's type
			// is passed with the declared IfcConnectionGeometry type.
			return (IfcConnectionGeometry) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type);
		}

		public override IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
		{
			get
			{
				// Like InternalOrExternalBoundary below, this attribute has no _new method and is
				// set only through its setter.
				return (IfcPhysicalOrVirtualEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", typeof(IfcPhysicalOrVirtualEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", value, typeof(IfcPhysicalOrVirtualEnum));
			}
		}

		public override IfcInternalOrExternalEnum InternalOrExternalBoundary
		{
			get
			{
				// The getter, the setter and the type argument all name IfcInternalOrExternalEnum,
				// and the name literal must match in both accessors.
				return (IfcInternalOrExternalEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", typeof(IfcInternalOrExternalEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", value, typeof(IfcInternalOrExternalEnum));
			}
		}

		/// <summary>
		/// Returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary);
	}
}
