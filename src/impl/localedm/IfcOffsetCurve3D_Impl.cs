/*
 * Wraps one IfcOffsetCurve3D record by id. Its attributes are read and written by name through
 * ModelFactoryImpl, with the schema type and declared C# type passed on each call. It has the same
 * attribute set as the 2D offset curve plus RefDirection, which can be assigned or created with
 * RefDirection_new. Dim and the two inverse attributes throw NoWriteException on write, and
 * equality rests on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcOffsetCurve3D by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcOffsetCurve3D_Impl : IfcOffsetCurve3D, LocalEDMObject
	{
		/// <summary>
		/// Set once by the constructor; the wrapper keeps no other per-record data.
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

		/// <summary>
		/// Returns the static __facadeType, which is IfcOffsetCurve3D.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcOffsetCurve3D_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Needs a boxed long, since unboxing anything else throws.
		/// </summary>
		public static IfcOffsetCurve3D_Impl __create(object id)
		{
			return new IfcOffsetCurve3D_Impl((long)id);
		}

		/// <summary>
		/// Only the id is compared, not the class, so wrappers of different entities that share an
		/// id are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// The low half of the id XOR its high half; for id 12884901898 (3 × 2^32 + 10) that is
			// 10 XOR 3 = 9.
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

		/// <summary>
		/// Can only be read; assigning through the setter throws NoWriteException.
		/// </summary>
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

		public override IfcCurve BasisCurve
		{
			get
			{
				return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BasisCurve", typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BasisCurve", value, typeof(IfcCurve));
			}
		}

		public override IfcCurve BasisCurve_new(System.Type type)
		{
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BasisCurve", typeof(IfcCurve), type);
		}

		public override IfcLengthMeasure Distance
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Distance", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Distance", value, typeof(IfcLengthMeasure));
			}
		}

		/// <summary>
		/// LogicalType? lets a missing value pass through the cast as null.
		/// </summary>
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
		/// RefDirection is a read-write IfcDirection, stored under the string "RefDirection".
		/// </summary>
		public override IfcDirection RefDirection
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefDirection", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefDirection", value, typeof(IfcDirection));
			}
		}

		/// <summary>
		/// Passes the declared IfcDirection and the caller's type to ModelFactoryImpl, then casts
		/// the new element to IfcDirection.
		/// </summary>
		public override IfcDirection RefDirection_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RefDirection", typeof(IfcDirection), type);
		}

		protected static System.Type __facadeType = typeof(IfcOffsetCurve3D);
	}
}
