/*
 * Gives typed access to one stored IFC2X3 relationship record while holding only its long id.
 * Every property hands ModelFactoryImpl the IFC2X3 schema type, this wrapper, the attribute's name
 * and its declared type, and the getter casts what comes back. A single reference gets a _new
 * method with a caller-chosen type, and the set gets a _new method that passes null as the type.
 * Equality and hashing use the id alone, so wrappers for one record are interchangeable.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelServicesBuildings by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings, LocalEDMObject
	{
		/// <summary>
		/// The sole instance field; properties reach the stored values only through the factory.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Constant, and passed first in every factory call to select the IFC2X3 schema.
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

		public IfcRelServicesBuildings_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelServicesBuildings_Impl __create(object id)
		{
			// Accepts only a boxed long; other boxed numeric types throw InvalidCastException on
			// unboxing.
			return new IfcRelServicesBuildings_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equal when the other object is a LocalEDMObject entity with the same id, regardless
			// of its class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Example: id 0x100000000 has low half 0 and high half 1, giving 0 ^ 1 = 1.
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

		public override IfcSystem RelatingSystem
		{
			get
			{
				// Cast to IfcSystem; the name literal must match the setter and
				// RelatingSystem_new.
				return (IfcSystem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingSystem", typeof(IfcSystem));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingSystem", value, typeof(IfcSystem));
			}
		}

		public override IfcSystem RelatingSystem_new(System.Type type)
		{
			// The caller chooses the concrete type; the factory also receives the declared
			// IfcSystem type, and the result is cast back to it.
			return (IfcSystem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingSystem", typeof(IfcSystem), type);
		}

		public override SetType<IfcSpatialStructureElement> RelatedBuildings
		{
			get
			{
				// Cast to SetType<IfcSpatialStructureElement>; the getter throws
				// InvalidCastException if the factory returns another type.
				return (SetType<IfcSpatialStructureElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedBuildings", typeof(SetType<IfcSpatialStructureElement>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedBuildings", value, typeof(SetType<IfcSpatialStructureElement>));
			}
		}

		public override SetType<IfcSpatialStructureElement> RelatedBuildings_new()
		{
			// Sends null where single-valued _new methods send a concrete type, because the set's
			// type is already given by SetType<IfcSpatialStructureElement>.
			return (SetType<IfcSpatialStructureElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedBuildings", typeof(SetType<IfcSpatialStructureElement>), null);
		}

		/// <summary>
		/// Returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelServicesBuildings);
	}
}
