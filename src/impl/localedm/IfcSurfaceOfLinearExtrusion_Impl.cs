/*
 * Gives typed access to one stored linear extrusion surface record while keeping only its id.
 * SweptCurve, Position, ExtrudedDirection and Depth can be read and written, and the first three
 * also have _new methods that create an element of a caller-chosen type. LayerAssignments,
 * StyledByItem, Dim and ExtrusionAxis throw NoWriteException on write. Every access routes through
 * ModelFactoryImpl with the schema type and an attribute-name string.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceOfLinearExtrusion by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceOfLinearExtrusion_Impl : IfcSurfaceOfLinearExtrusion, LocalEDMObject
	{
		/// <summary>
		/// The record's id and the only field besides the static facade type. Equality, hashing and
		/// every store call depend on it.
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

		public IfcSurfaceOfLinearExtrusion_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The unboxing cast accepts only a boxed long. A null id throws NullReferenceException.
		/// </summary>
		public static IfcSurfaceOfLinearExtrusion_Impl __create(object id)
		{
			return new IfcSurfaceOfLinearExtrusion_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, so a wrapper of another entity class with the same id also
			// compares equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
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
		/// Each get calls getAttrValue afresh and casts the result to IfcProfileDef, so two reads
		/// can return different objects if the stored value changed in between.
		/// </summary>
		public override IfcProfileDef SweptCurve
		{
			get
			{
				return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptCurve", typeof(IfcProfileDef));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptCurve", value, typeof(IfcProfileDef));
			}
		}

		public override IfcProfileDef SweptCurve_new(System.Type type)
		{
			return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptCurve", typeof(IfcProfileDef), type);
		}

		public override IfcAxis2Placement3D Position
		{
			get
			{
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}

		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

		/// <summary>
		/// Read-only despite not being an inverse. Its protected setter throws NoWriteException
		/// instead of storing.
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

		public override IfcDirection ExtrudedDirection
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ExtrudedDirection", value, typeof(IfcDirection));
			}
		}

		/// <summary>
		/// Passes IfcDirection as the declared attribute type and the caller's type as the one to
		/// create. The result must be an IfcDirection, or the cast throws.
		/// </summary>
		public override IfcDirection ExtrudedDirection_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection), type);
		}

		/// <summary>
		/// Depth is a plain measure with no _new method, unlike the entity-valued properties of
		/// this class.
		/// </summary>
		public override IfcLengthMeasure Depth
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcLengthMeasure));
			}
		}

		/// <summary>
		/// Unlike ExtrudedDirection, this has only a getter that works. Any write, including from
		/// derived code, throws NoWriteException.
		/// </summary>
		public override IfcVector ExtrusionAxis
		{
			get
			{
				return (IfcVector) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrusionAxis", typeof(IfcVector));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType in place of the runtime _Impl type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSurfaceOfLinearExtrusion);
	}
}
