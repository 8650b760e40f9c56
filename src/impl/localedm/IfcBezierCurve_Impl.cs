/*
 * Represents one IFC2X3 Bezier curve entity as a thin handle. The object stores only a numeric id,
 * and every attribute read or write is forwarded to ModelFactoryImpl together with the schema
 * type, this handle and the attribute name. Identity, equality and hashing all rest on that id.
 * Writable attributes go through setAttrValue. Inverse, derived and redeclared ones expose a
 * getter only, and their protected setters throw NoWriteException.
 */
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcBezierCurve_Impl: IfcBezierCurve, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; all attribute data is reached through ModelFactoryImpl
		/// using this id.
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

		public IfcBezierCurve_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id straight to long, so a null or a boxed value of another numeric type such as
		/// int throws instead of converting.
		/// </summary>
		public static IfcBezierCurve_Impl __create(object id)
		{
			return new IfcBezierCurve_Impl((long) id);
		}

		/// <summary>
		/// Compares ids only, not concrete classes: any EntityType that is also a LocalEDMObject
		/// with the same id counts as equal, even a handle of a different entity class. This stays
		/// consistent with GetHashCode, which also depends on the id alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == 
				((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 4294967301
		/// (2^32 + 5) the halves are 5 and 1, giving 4.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) (__id & 4294967295L) ^ (int) ((__id>>32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Any write throws, and because the setter is protected only subclasses can reach
				// it, so this attribute is read-only in practice.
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

		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? Degree
		{
			get
			{
				// The cast to long? lets an unset value come back as null rather than throwing.
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Degree", typeof(long?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Degree", value, typeof(long?));
			}
		}

		public override ListType<IfcCartesianPoint> ControlPointsList
		{
			get
			{
				return (ListType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ControlPointsList", value, typeof(ListType<IfcCartesianPoint>));
			}
		}

		/// <summary>
		/// Asks the factory to create a new list aggregate bound to this entity's ControlPointsList
		/// attribute, passing null where the element creators in this namespace pass a caller type.
		/// </summary>
		public override ListType<IfcCartesianPoint> ControlPointsList_new()
		{
			return (ListType<IfcCartesianPoint>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>), null);
		}

		public override IfcBSplineCurveForm CurveForm
		{
			get
			{
				return (IfcBSplineCurveForm) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveForm", typeof(IfcBSplineCurveForm));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveForm", value, typeof(IfcBSplineCurveForm));
			}
		}

		public override LogicalType? ClosedCurve
		{
			get
			{
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(LogicalType?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ClosedCurve", value, typeof(LogicalType?));
			}
		}

		public override LogicalType? SelfIntersect
		{
			get
			{
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(LogicalType?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(LogicalType?));
			}
		}

		public override ArrayType<IfcCartesianPoint> ControlPoints
		{
			get
			{
				return (ArrayType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? UpperIndexOnControlPoints
		{
			get
			{
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(long?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType, so callers see the interface type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBezierCurve);
	}
}
