/*
 * Wraps a stored IFC2X3 IfcAsymmetricIShapeProfileDef by id, reading and writing its profile type,
 * name, placement and nine IfcPositiveLengthMeasure dimensions through ModelFactoryImpl by
 * attribute name. Only Position has a _new method, since the measures are plain values set
 * directly. Equals and GetHashCode depend on the id alone, and getFacadeType reports the base
 * entity type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcAsymmetricIShapeProfileDef by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef, LocalEDMObject
	{
		/// <summary>
		/// The id is the whole state of the wrapper; no dimension is cached, so each read goes
		/// through the factory again.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// The schema type given to every factory call alongside the attribute name.
		/// </summary>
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

		public IfcAsymmetricIShapeProfileDef_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The object argument has to be a boxed long, because a boxed int fails the unboxing with
		/// InvalidCastException and null fails with NullReferenceException.
		/// </summary>
		public static IfcAsymmetricIShapeProfileDef_Impl __create(object id)
		{
			return new IfcAsymmetricIShapeProfileDef_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only; the concrete class of obj is not checked beyond EntityType and
		/// LocalEDMObject.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's two 32-bit halves; id 10 hashes to 10 and id 0x0000000A0000000A hashes
		/// to 0.
		/// </summary>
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
		/// Creates the placement through the factory with the caller's concrete type, cast back to
		/// IfcAxis2Placement2D.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}

		/// <summary>
		/// Each dimension setter forwards its value to the factory without checking it in this
		/// class, and each getter casts the stored value to IfcPositiveLengthMeasure.
		/// </summary>
		public override IfcPositiveLengthMeasure OverallWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallWidth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure OverallDepth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallDepth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallDepth", value, typeof(IfcPositiveLengthMeasure));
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

		/// <summary>
		/// TopFlangeWidth, TopFlangeThickness and TopFlangeFilletRadius are separate attributes
		/// from OverallWidth, FlangeThickness and FilletRadius; only the name string selects
		/// between them.
		/// </summary>
		public override IfcPositiveLengthMeasure TopFlangeWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeWidth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure TopFlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure TopFlangeFilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeFilletRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeFilletRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// The centre-of-gravity offset uses the same measure type and name-based access as the
		/// other dimensions.
		/// </summary>
		public override IfcPositiveLengthMeasure CentreOfGravityInY
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInY", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInY", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Set by a static initializer that runs before the class is first used.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);
	}
}
