/*
 * Exposes a stored 2D composite curve through the Ifc2DCompositeCurve interface while holding
 * nothing but its 64-bit record id. Each getter passes the schema type, the wrapper, an attribute
 * name and the expected type to ModelFactoryImpl.getAttrValue and casts what comes back. Segments
 * and SelfIntersect write through setAttrValue, while the inverse and derived attributes throw
 * NoWriteException from a protected setter. Equals, GetHashCode and getEntityKey all derive from
 * the id, so wrappers over one record behave as one entity.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored Ifc2DCompositeCurve by its database id; every attribute is read and written by name.
	/// </summary>
	public class Ifc2DCompositeCurve_Impl : Ifc2DCompositeCurve, LocalEDMObject
	{
		/// <summary>
		/// Record id fixed at construction; it is the only state the wrapper keeps.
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

		public Ifc2DCompositeCurve_Impl(long id)
		{
			__id = id;
		}

		public static Ifc2DCompositeCurve_Impl __create(object id)
		{
			// Unboxes with (long), so the argument must be a boxed long; a boxed int makes the
			// cast throw InvalidCastException and null makes it throw NullReferenceException.
			return new Ifc2DCompositeCurve_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, not concrete classes: any object implementing both EntityType and
			// LocalEDMObject with the same id counts as equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the id into 32 bits by XOR of its low and high halves, so equal ids give equal
			// hashes; for id 0x100000003 the halves are 3 and 1, giving 2.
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override ListType<IfcCompositeCurveSegment> Segments
		{
			get
			{
				return (ListType<IfcCompositeCurveSegment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Segments", value, typeof(ListType<IfcCompositeCurveSegment>));
			}
		}

		/// <summary>
		/// Asks the factory to create a new list for Segments on this entity, passing null as the
		/// final argument, and returns it cast to the list type.
		/// </summary>
		public override ListType<IfcCompositeCurveSegment> Segments_new()
		{
			return (ListType<IfcCompositeCurveSegment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>), null);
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

		/// <summary>
		/// The nullable cast lets a missing value come back as null rather than failing the cast.
		/// </summary>
		public override long? NSegments
		{
			get
			{
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NSegments", typeof(long?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override LogicalType? ClosedCurve
		{
			get
			{
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(LogicalType?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType, so callers get the interface type instead of this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(Ifc2DCompositeCurve);
	}
}
