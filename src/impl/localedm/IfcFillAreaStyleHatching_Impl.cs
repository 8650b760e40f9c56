/*
 * Gives a typed handle to one IfcFillAreaStyleHatching record in a model store, holding only its
 * long id. Every property reads or writes through ModelFactoryImpl by attribute name under the
 * IFC2X3 schema and casts the result. The *_new methods create attribute values of a caller-chosen
 * class. The two inverse attributes can be read but not written. Identity and hashing depend on
 * the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFillAreaStyleHatching by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching, LocalEDMObject
	{
		/// <summary>
		/// Only per-instance state; attribute values are fetched through the factory by this id.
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

		public IfcFillAreaStyleHatching_Impl(long id)
		{
			__id = id;
		}

		public static IfcFillAreaStyleHatching_Impl __create(object id)
		{
			return new IfcFillAreaStyleHatching_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves; for example, id 0x0000000100000004
			// hashes to 4 ^ 1 = 5.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// Inverse attribute read by name; the protected setter that follows always throws
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcCurveStyle HatchLineAppearance
		{
			get
			{
				return (IfcCurveStyle) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HatchLineAppearance", typeof(IfcCurveStyle));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HatchLineAppearance", value, typeof(IfcCurveStyle));
			}
		}

		/// <summary>
		/// Creates the curve style value with the caller's concrete type under the declared type
		/// IfcCurveStyle.
		/// </summary>
		public override IfcCurveStyle HatchLineAppearance_new(System.Type type)
		{
			return (IfcCurveStyle) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "HatchLineAppearance", typeof(IfcCurveStyle), type);
		}

		public override IfcHatchLineDistanceSelect StartOfNextHatchLine
		{
			get
			{
				return (IfcHatchLineDistanceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartOfNextHatchLine", typeof(IfcHatchLineDistanceSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartOfNextHatchLine", value, typeof(IfcHatchLineDistanceSelect));
			}
		}

		/// <summary>
		/// The declared type is a select, so the type argument decides which concrete alternative
		/// the factory creates.
		/// </summary>
		public override IfcHatchLineDistanceSelect StartOfNextHatchLine_new(System.Type type)
		{
			return (IfcHatchLineDistanceSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartOfNextHatchLine", typeof(IfcHatchLineDistanceSelect), type);
		}

		public override IfcCartesianPoint PointOfReferenceHatchLine
		{
			get
			{
				return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PointOfReferenceHatchLine", typeof(IfcCartesianPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PointOfReferenceHatchLine", value, typeof(IfcCartesianPoint));
			}
		}

		public override IfcCartesianPoint PointOfReferenceHatchLine_new(System.Type type)
		{
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PointOfReferenceHatchLine", typeof(IfcCartesianPoint), type);
		}

		/// <summary>
		/// PatternStart and PointOfReferenceHatchLine share the type IfcCartesianPoint; only the
		/// attribute name tells the two apart.
		/// </summary>
		public override IfcCartesianPoint PatternStart
		{
			get
			{
				return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PatternStart", typeof(IfcCartesianPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PatternStart", value, typeof(IfcCartesianPoint));
			}
		}

		public override IfcCartesianPoint PatternStart_new(System.Type type)
		{
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PatternStart", typeof(IfcCartesianPoint), type);
		}

		public override IfcPlaneAngleMeasure HatchLineAngle
		{
			get
			{
				return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HatchLineAngle", typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HatchLineAngle", value, typeof(IfcPlaneAngleMeasure));
			}
		}

		/// <summary>
		/// Interface type returned by getFacadeType for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFillAreaStyleHatching);
	}
}
