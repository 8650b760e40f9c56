/*
 * Gives typed access to one stored reinforcement-properties entity through a handle whose only
 * instance state is a long id. Getters pass the IFC2X3 schema type, the handle, an attribute name
 * and the expected type to ModelFactoryImpl and cast the result. Setters pass the value back the
 * same way, and the _new methods have the factory build a nested element or a new set for one
 * attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSectionReinforcementProperties by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSectionReinforcementProperties_Impl : IfcSectionReinforcementProperties, LocalEDMObject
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

		public IfcSectionReinforcementProperties_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The id arrives as object and must be a boxed long, because unboxing a boxed int or any
		/// other type throws InvalidCastException.
		/// </summary>
		public static IfcSectionReinforcementProperties_Impl __create(object id)
		{
			return new IfcSectionReinforcementProperties_Impl((long)id);
		}

		/// <summary>
		/// Once the other object is known to be an EntityType and a LocalEDMObject, only the ids
		/// are compared, so a handle of a different entity class holding the same id also counts as
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32-bit halves of the id: id 0x0000000300000005 gives 5 ^ 3 = 6,
		/// and equal ids always give equal hashes, as Equals needs.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLengthMeasure LongitudinalStartPosition
		{
			get
			{
				// The name string must match the schema attribute exactly, and the cast throws if
				// the factory hands back an object of another type.
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongitudinalStartPosition", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongitudinalStartPosition", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcLengthMeasure LongitudinalEndPosition
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongitudinalEndPosition", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongitudinalEndPosition", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcLengthMeasure TransversePosition
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransversePosition", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransversePosition", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcReinforcingBarRoleEnum ReinforcementRole
		{
			get
			{
				return (IfcReinforcingBarRoleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReinforcementRole", typeof(IfcReinforcingBarRoleEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReinforcementRole", value, typeof(IfcReinforcingBarRoleEnum));
			}
		}

		public override IfcSectionProperties SectionDefinition
		{
			get
			{
				return (IfcSectionProperties) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SectionDefinition", typeof(IfcSectionProperties));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SectionDefinition", value, typeof(IfcSectionProperties));
			}
		}

		public override IfcSectionProperties SectionDefinition_new(System.Type type)
		{
			// Passes both the declared attribute type and the caller's type argument to the
			// factory, which builds the element for this attribute.
			return (IfcSectionProperties) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SectionDefinition", typeof(IfcSectionProperties), type);
		}

		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions
		{
			get
			{
				return (SetType<IfcReinforcementBarProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionReinforcementDefinitions", typeof(SetType<IfcReinforcementBarProperties>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionReinforcementDefinitions", value, typeof(SetType<IfcReinforcementBarProperties>));
			}
		}

		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new()
		{
			// Unlike the element form, this aggregate request passes null as its last argument
			// instead of a caller-chosen type.
			return (SetType<IfcReinforcementBarProperties>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CrossSectionReinforcementDefinitions", typeof(SetType<IfcReinforcementBarProperties>), null);
		}

		/// <summary>
		/// Returned by getFacadeType; it holds the IfcSectionReinforcementProperties type this
		/// class implements, not the _Impl class itself.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSectionReinforcementProperties);
	}
}
