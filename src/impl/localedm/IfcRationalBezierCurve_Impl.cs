/*
 * Represents one IfcRationalBezierCurve in a local EDM model by its 64-bit id, reading and writing
 * each attribute by name through ModelFactoryImpl with the IFC2X3 schema type. Degree,
 * ControlPointsList, CurveForm, ClosedCurve, SelfIntersect and WeightsData have public setters.
 * LayerAssignments, StyledByItem, Dim, ControlPoints, UpperIndexOnControlPoints and Weights have
 * protected setters that throw NoWriteException, so they can only be read. The two list attributes
 * get _new methods that call createAttrAggr with a null final argument rather than a type chosen
 * by the caller. Equality, hashing and the facade type depend only on __id and the static
 * __facadeType.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRationalBezierCurve by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRationalBezierCurve_Impl : IfcRationalBezierCurve, LocalEDMObject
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

		public IfcRationalBezierCurve_Impl(long id)
		{
			__id = id;
		}

		public static IfcRationalBezierCurve_Impl __create(object id)
		{
			return new IfcRationalBezierCurve_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Uses the same hash as the other wrappers, so ids whose halves are swapped, such as
			// 0x1_0000_0002 and 0x2_0000_0001, both hash to 3.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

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

		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			// Dim has no public setter: the protected setter throws NoWriteException, so Dim can
			// only be read.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? Degree
		{
			get
			{
				// The value is read as long?: a null result stays null and a boxed long unboxes,
				// but a boxed value of another numeric type throws InvalidCastException.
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

		public override ListType<IfcCartesianPoint> ControlPointsList_new()
		{
			// Lists are created with createAttrAggr and a null final argument, so the caller picks
			// no type, unlike the _new methods that take a System.Type.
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
				// ClosedCurve and SelfIntersect are nullable LogicalType, so a null from the
				// factory comes back as null rather than a logical value.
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
				// ControlPoints is an ArrayType that can only be read; the writable point
				// collection in this class is ControlPointsList, which has both a setter and a
				// _new method.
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

		public override ListType<double> WeightsData
		{
			get
			{
				return (ListType<double>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WeightsData", typeof(ListType<double>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WeightsData", value, typeof(ListType<double>));
			}
		}

		public override ListType<double> WeightsData_new()
		{
			// Creates the aggregate with a null final argument, as ControlPointsList_new does,
			// here for a list of double.
			return (ListType<double>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "WeightsData", typeof(ListType<double>), null);
		}

		public override ArrayType<double?> Weights
		{
			get
			{
				return (ArrayType<double?>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Weights", typeof(ArrayType<double?>));
			}
			// Weights is ArrayType<double?> while WeightsData is ListType<double>; only
			// WeightsData can be written.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcRationalBezierCurve);
	}
}
