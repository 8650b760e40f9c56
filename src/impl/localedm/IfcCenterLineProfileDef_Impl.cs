/*
 * Maps one IFC2X3 profile record in a local store to a typed object holding only its id.
 * ProfileType, ProfileName, Curve and Thickness are each read and written by a ModelFactoryImpl
 * call that names the attribute and its declared type, and Curve_new lets the caller create the
 * curve element with a chosen concrete class. Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCenterLineProfileDef by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef, LocalEDMObject
	{
		/// <summary>
		/// The only field per instance; all attribute values stay in the store.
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

		public IfcCenterLineProfileDef_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the key, so it accepts only a boxed long, such as the value getEntityKey
		/// returns.
		/// </summary>
		public static IfcCenterLineProfileDef_Impl __create(object id)
		{
			return new IfcCenterLineProfileDef_Impl((long)id);
		}

		/// <summary>
		/// Matches any EntityType LocalEDMObject with the same id, whatever entity class that
		/// object wraps.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's high and low 32-bit halves; equal ids hash alike, and id 3 hashes to 3.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				// The factory result is cast straight to IfcProfileTypeEnum, so a value of another
				// type makes the cast throw.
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
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override IfcBoundedCurve Curve
		{
			get
			{
				return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Curve", value, typeof(IfcBoundedCurve));
			}
		}

		/// <summary>
		/// The type argument picks the concrete class to create; the result is cast back to
		/// IfcBoundedCurve.
		/// </summary>
		public override IfcBoundedCurve Curve_new(System.Type type)
		{
			return (IfcBoundedCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve), type);
		}

		public override IfcPositiveLengthMeasure Thickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Thickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Thickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// getFacadeType returns this entity type rather than the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCenterLineProfileDef);
	}
}
