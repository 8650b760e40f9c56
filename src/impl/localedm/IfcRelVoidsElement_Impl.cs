/*
 * Exposes a stored IFC2X3 relationship entity through typed properties while holding nothing but a
 * long id. Each getter and setter hands ModelFactoryImpl four things: the schema type from
 * __getSchemaType, this wrapper, an attribute name string and the declared .NET type; the getter
 * then casts what comes back. Identity rests on the id alone, so Equals and GetHashCode agree, and
 * __create rebuilds an equal wrapper from the boxed key that getEntityKey returns. The _new
 * methods ask ModelFactoryImpl.createAttrElement for a value of a caller-chosen type for
 * OwnerHistory, RelatingBuildingElement or RelatedOpeningElement.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelVoidsElement by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelVoidsElement_Impl : IfcRelVoidsElement, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; it is set once by the constructor and is the key used by
		/// Equals, GetHashCode and getEntityKey.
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

		public IfcRelVoidsElement_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id as long, so a boxed int or other numeric type throws InvalidCastException and
		/// null throws NullReferenceException; the boxed long from getEntityKey round-trips to an
		/// equal wrapper.
		/// </summary>
		public static IfcRelVoidsElement_Impl __create(object id)
		{
			return new IfcRelVoidsElement_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, not concrete classes: any EntityType that is also a
			// LocalEDMObject with the same id counts as equal, even a wrapper of a different
			// entity type.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the id into 32 bits by XOR of its low and high halves, e.g. id 4294967298
			// (high half 1, low half 2) gives 1 ^ 2 = 3; ids equal under Equals always hash alike.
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

		public override IfcElement RelatingBuildingElement
		{
			get
			{
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingBuildingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatingBuildingElement_new(System.Type type)
		{
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement), type);
		}

		public override IfcFeatureElementSubtraction RelatedOpeningElement
		{
			get
			{
				return (IfcFeatureElementSubtraction) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedOpeningElement", typeof(IfcFeatureElementSubtraction));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedOpeningElement", value, typeof(IfcFeatureElementSubtraction));
			}
		}

		public override IfcFeatureElementSubtraction RelatedOpeningElement_new(System.Type type)
		{
			return (IfcFeatureElementSubtraction) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedOpeningElement", typeof(IfcFeatureElementSubtraction), type);
		}

		protected static System.Type __facadeType = typeof(IfcRelVoidsElement);
	}
}
