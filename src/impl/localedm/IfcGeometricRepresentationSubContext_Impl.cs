/*
 * Gives typed access to one stored IfcGeometricRepresentationSubContext entity through its id. It
 * reads the same context attributes as the context wrapper, but the setters of
 * CoordinateSpaceDimension, Precision, WorldCoordinateSystem and TrueNorth, and their two _new
 * methods, throw NoWriteException. Its own attributes ParentContext, TargetScale, TargetView and
 * UserDefinedTargetView are writable as usual. Four extra properties with a RedeclaredIn suffix
 * pass the same stored attribute names as the inherited ones, so each pair reads the same
 * attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcGeometricRepresentationSubContext by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext, LocalEDMObject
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

		public IfcGeometricRepresentationSubContext_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the id, so it must arrive as a boxed long.
		/// </summary>
		public static IfcGeometricRepresentationSubContext_Impl __create(object id)
		{
			return new IfcGeometricRepresentationSubContext_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel ContextIdentifier
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextIdentifier", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextIdentifier", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel ContextType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRepresentation> RepresentationsInContext
		{
			get
			{
				return (InverseType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationsInContext", typeof(InverseType<IfcRepresentation>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcDimensionCount CoordinateSpaceDimension
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount));
			}
			// The setter stays public because an override must keep the accessibility it
			// overrides, but it throws NoWriteException. A caller that assigns this value
			// therefore fails at run time, not at compile time.
			set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override double? Precision
		{
			get
			{
				return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Precision", typeof(double?));
			}
			// Assigning Precision throws like the other blocked context attributes, whatever the
			// value, including null.
			set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcAxis2Placement WorldCoordinateSystem
		{
			get
			{
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement));
			}
			set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Refused before any ModelFactoryImpl call, so no world coordinate system element is
		/// created.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
		{
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override IfcDirection TrueNorth
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection));
			}
			set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Same for TrueNorth: the exception comes first, so no direction element is made.
		/// </summary>
		public override IfcDirection TrueNorth_new(System.Type type)
		{
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts
		{
			get
			{
				return (InverseType<IfcGeometricRepresentationSubContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasSubContexts", typeof(InverseType<IfcGeometricRepresentationSubContext>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ParentContext is writable, unlike the inherited context attributes above.
		/// </summary>
		public override IfcGeometricRepresentationContext ParentContext
		{
			get
			{
				return (IfcGeometricRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentContext", typeof(IfcGeometricRepresentationContext));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentContext", value, typeof(IfcGeometricRepresentationContext));
			}
		}

		/// <summary>
		/// Creates the parent context through createAttrElement with the caller's type and casts it
		/// back to IfcGeometricRepresentationContext.
		/// </summary>
		public override IfcGeometricRepresentationContext ParentContext_new(System.Type type)
		{
			return (IfcGeometricRepresentationContext) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentContext", typeof(IfcGeometricRepresentationContext), type);
		}

		public override IfcPositiveRatioMeasure TargetScale
		{
			get
			{
				return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TargetScale", typeof(IfcPositiveRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TargetScale", value, typeof(IfcPositiveRatioMeasure));
			}
		}

		public override IfcGeometricProjectionEnum TargetView
		{
			get
			{
				return (IfcGeometricProjectionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TargetView", typeof(IfcGeometricProjectionEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TargetView", value, typeof(IfcGeometricProjectionEnum));
			}
		}

		public override IfcLabel UserDefinedTargetView
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedTargetView", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedTargetView", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Passes the stored name "WorldCoordinateSystem", the same one WorldCoordinateSystem uses,
		/// so both properties read one attribute. Its protected setter throws, so writing is
		/// blocked here as well.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext
		{
			get
			{
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Same pairing, for the name "CoordinateSpaceDimension".
		/// </summary>
		public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Same pairing, for the name "TrueNorth".
		/// </summary>
		public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Same pairing, for the name "Precision", returned as double? with the same null handling
		/// as Precision.
		/// </summary>
		public override double? PrecisionRedeclaredInIfcGeometricRepresentationSubContext
		{
			get
			{
				return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Precision", typeof(double?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Facade type for this class; getFacadeType returns it instead of the _Impl type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcGeometricRepresentationSubContext);
	}
}
