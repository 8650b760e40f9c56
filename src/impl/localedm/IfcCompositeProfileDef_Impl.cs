/*
 * Exposes a stored IfcCompositeProfileDef through properties that carry no state of their own:
 * each read or write passes the IFC2X3 schema type, this wrapper, a literal attribute name and the
 * target type to ModelFactoryImpl. All four attributes here are writable, and Profiles_new
 * requests a new set aggregate for Profiles.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCompositeProfileDef by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCompositeProfileDef_Impl : IfcCompositeProfileDef, LocalEDMObject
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

		public IfcCompositeProfileDef_Impl(long id)
		{
			__id = id;
		}

		public static IfcCompositeProfileDef_Impl __create(object id)
		{
			// Expects a boxed long, such as the object getEntityKey returns; round-tripping that
			// key yields a wrapper equal to this one.
			return new IfcCompositeProfileDef_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
			}
		}

		public override IfcLabel ProfileName
		{
			get
			{
				// Lookup uses the literal "ProfileName", so it must keep matching the stored
				// attribute name if the property is renamed.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override SetType<IfcProfileDef> Profiles
		{
			get
			{
				return (SetType<IfcProfileDef>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Profiles", typeof(SetType<IfcProfileDef>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Profiles", value, typeof(SetType<IfcProfileDef>));
			}
		}

		public override SetType<IfcProfileDef> Profiles_new()
		{
			// Null is passed as the last argument, and the result must be a SetType<IfcProfileDef>
			// or the cast throws.
			return (SetType<IfcProfileDef>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Profiles", typeof(SetType<IfcProfileDef>), null);
		}

		public override IfcLabel Label
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Label", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Label", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// This shared static is what getFacadeType hands back, naming IfcCompositeProfileDef
		/// rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCompositeProfileDef);
	}
}
