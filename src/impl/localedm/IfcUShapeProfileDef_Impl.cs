/*
 * Presents one stored IfcUShapeProfileDef as a typed IFC2X3 object whose only own state is a
 * database id. Reads and writes of the profile's dimensions, placement and profile type go by
 * attribute name through ModelFactoryImpl, which receives this wrapper to find the instance.
 * Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcUShapeProfileDef by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcUShapeProfileDef_Impl : IfcUShapeProfileDef, LocalEDMObject
	{
		/// <summary>
		/// Database id set by the constructor; the identity used by Equals, GetHashCode and
		/// getEntityKey.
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

		/// <summary>
		/// Returns the id boxed as a long, the same form __create expects back.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcUShapeProfileDef_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The cast unboxes, so only a boxed long works; a boxed int or null throws.
		/// </summary>
		public static IfcUShapeProfileDef_Impl __create(object id)
		{
			return new IfcUShapeProfileDef_Impl((long)id);
		}

		/// <summary>
		/// Compares only ids, so wrappers of different classes with the same id are equal; the type
		/// checks reject null and objects lacking EntityType or LocalEDMObject before the cast
		/// runs.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its halves: id 5 gives 5 ^ 0 = 5, and id
		/// 4294967296 (high 1, low 0) gives 0 ^ 1 = 1.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// The getter casts whatever ModelFactoryImpl returns for ProfileType; a result of another
		/// type makes the cast throw.
		/// </summary>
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
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D));
			}
		}

		/// <summary>
		/// Forwards the caller's concrete type for the new Position value together with the
		/// declared IfcAxis2Placement2D and returns the created object cast back to that type.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}

		/// <summary>
		/// Measure setters pass their values straight to setAttrValue; no range check on the
		/// positive-length type is made in this class.
		/// </summary>
		public override IfcPositiveLengthMeasure Depth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FlangeWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeWidth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure WebThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FilletRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FilletRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure EdgeRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EdgeRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EdgeRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// The only attribute here typed as a plane angle rather than a length; the name string and
		/// the type argument must stay paired with the property's declared type.
		/// </summary>
		public override IfcPlaneAngleMeasure FlangeSlope
		{
			get
			{
				return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeSlope", typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeSlope", value, typeof(IfcPlaneAngleMeasure));
			}
		}

		public override IfcPositiveLengthMeasure CentreOfGravityInX
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInX", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInX", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Shared interface type returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcUShapeProfileDef);
	}
}
