/*
 * Represents one IfcRectangleHollowProfileDef in a local EDM model by its 64-bit id, reading and
 * writing each attribute by name through ModelFactoryImpl with the IFC2X3 schema type. Unlike the
 * other wrappers, every attribute in this class has a public setter, and none throws
 * NoWriteException. Position is the only attribute with a _new method. Equality, hashing and the
 * facade type work as in the other wrappers, through __id and the static __facadeType.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRectangleHollowProfileDef by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRectangleHollowProfileDef_Impl : IfcRectangleHollowProfileDef, LocalEDMObject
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

		public IfcRectangleHollowProfileDef_Impl(long id)
		{
			// The constructor stores only the id and loads no attribute, so a wrapper for an id
			// can be made without any call into the model.
			__id = id;
		}

		public static IfcRectangleHollowProfileDef_Impl __create(object id)
		{
			// This is an unboxing cast, so the id must arrive as a boxed long.
			return new IfcRectangleHollowProfileDef_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// The wrapper equals any LocalEDMObject entity with this id, so a wrapper of another
			// entity class sharing the id would also compare equal.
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

		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			// Forwards the caller's type to createAttrElement and casts the result to
			// IfcAxis2Placement2D.
			return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}

		public override IfcPositiveLengthMeasure XDim
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "XDim", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				// XDim, YDim, WallThickness and both fillet radii share the
				// IfcPositiveLengthMeasure type, so only the name string decides which stored
				// attribute is written.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "XDim", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure YDim
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YDim", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YDim", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure WallThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WallThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WallThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure InnerFilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerFilletRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerFilletRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure OuterFilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OuterFilletRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OuterFilletRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// This field is static and shared by all instances; getFacadeType returns this interface
		/// type rather than the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRectangleHollowProfileDef);
	}
}
