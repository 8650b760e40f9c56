/*
 * Presents a stored IfcCompositeCurveSegment through typed properties backed by one id: getters
 * and setters forward the IFC2X3 schema type, this object, a literal attribute name and the
 * expected type to ModelFactoryImpl, and the getters cast the result. Dim, UsingCurves and the two
 * inherited inverse attributes are read-only, while ParentCurve_new hands a caller-chosen type on
 * to the factory.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCompositeCurveSegment by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment, LocalEDMObject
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

		public IfcCompositeCurveSegment_Impl(long id)
		{
			__id = id;
		}

		public static IfcCompositeCurveSegment_Impl __create(object id)
		{
			return new IfcCompositeCurveSegment_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves: id 7 gives 7, id
			// 0x100000003 gives 3 ^ 1 = 2, and id 0x100000001 gives 0, the same as id 0.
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

		public override IfcTransitionCode Transition
		{
			get
			{
				return (IfcTransitionCode) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Transition", typeof(IfcTransitionCode));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Transition", value, typeof(IfcTransitionCode));
			}
		}

		public override bool? SameSense
		{
			get
			{
				// A null from the factory becomes a bool? without a value; a boxed object other
				// than bool throws InvalidCastException.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SameSense", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SameSense", value, typeof(bool?));
			}
		}

		public override IfcCurve ParentCurve
		{
			get
			{
				return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentCurve", value, typeof(IfcCurve));
			}
		}

		public override IfcCurve ParentCurve_new(System.Type type)
		{
			// The caller's type goes through as the last argument, but the result must still be an
			// IfcCurve or the cast throws InvalidCastException.
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve), type);
		}

		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				// Dim cannot be written through this class: the protected setter always throws
				// NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcCompositeCurve> UsingCurves
		{
			get
			{
				return (InverseType<IfcCompositeCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsingCurves", typeof(InverseType<IfcCompositeCurve>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Static, so one value serves every instance; getFacadeType returns the
		/// IfcCompositeCurveSegment type rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCompositeCurveSegment);
	}
}
