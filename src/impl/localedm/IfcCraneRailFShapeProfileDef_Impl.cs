/*
 * Exposes a crane-rail profile entity whose only stored state is a long id. Every attribute getter
 * and setter forwards to ModelFactoryImpl with the schema type, this instance, the attribute name
 * as a string and the expected type, so no attribute value is held in the object itself. Identity,
 * equality and hashing all come from the id. Instances are built from a raw id, either directly or
 * through __create.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCraneRailFShapeProfileDef_Impl : IfcCraneRailFShapeProfileDef, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only instance state; getEntityKey, Equals and GetHashCode all read it, so two
		/// wrappers with the same id behave as the same entity.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Passed as the first argument to every ModelFactoryImpl call below, which tells the
		/// factory which schema the attribute names belong to.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return (long)(__id);
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcCraneRailFShapeProfileDef_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// The id arrives boxed, so the cast unboxes it: only a boxed long works, and a boxed int
		/// or null throws instead of converting.
		/// </summary>
		public static IfcCraneRailFShapeProfileDef_Impl __create(object id)
		{
			return new IfcCraneRailFShapeProfileDef_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, so any object that is both an EntityType and a LocalEDMObject with
		/// the same id counts as equal, even if it is another entity class.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			return obj != null &&
				obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
				__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for example
		/// 0x100000002 gives 2 ^ 1 = 3, and an id of 5 gives 5, so equal ids always hash alike, as
		/// Equals requires.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				// The string key must match the attribute name the factory knows for this schema;
				// renaming the property does not rename the key, and the cast assumes the factory
				// returns an IfcProfileTypeEnum.
				return (IfcProfileTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
			}
		}

		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D));
			}
		}

		/// <summary>
		/// Asks the factory to create a new element for Position, passing both the declared
		/// attribute type and the caller's concrete type, and returns it cast to
		/// IfcAxis2Placement2D.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}

		public override IfcPositiveLengthMeasure OverallHeight
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallHeight", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallHeight", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure HeadWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadWidth", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure Radius
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure HeadDepth2
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadDepth2", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadDepth2", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure HeadDepth3
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadDepth3", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadDepth3", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure WebThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Like the other length properties, this reads and writes through its own string key, so a
		/// typo in the key reaches a different or unknown attribute rather than failing at compile
		/// time.
		/// </summary>
		public override IfcPositiveLengthMeasure BaseDepth1
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseDepth1", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseDepth1", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure BaseDepth2
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseDepth2", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseDepth2", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure CentreOfGravityInY
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInY", typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInY", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Returned by getFacadeType, so callers see the facade type IfcCraneRailFShapeProfileDef
		/// rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCraneRailFShapeProfileDef);
	}
}
