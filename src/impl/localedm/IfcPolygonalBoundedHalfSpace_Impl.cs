/*
 * Represents one stored polygon-bounded half-space as an id-only handle whose accessors all call
 * ModelFactoryImpl with the IFC2X3 schema type, this handle and an attribute name. Writable
 * attributes pass the new value and its declared type to setAttrValue. The two inverse attributes
 * and Dim can only be read, because their setters throw NoWriteException. The element-valued
 * attributes also have _new methods that ask the factory to create a value of a caller-chosen type
 * for the named attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPolygonalBoundedHalfSpace by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPolygonalBoundedHalfSpace_Impl : IfcPolygonalBoundedHalfSpace, LocalEDMObject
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

		public IfcPolygonalBoundedHalfSpace_Impl(long id)
		{
			__id = id;
		}

		public static IfcPolygonalBoundedHalfSpace_Impl __create(object id)
		{
			// Unboxes the key, so id must be a boxed long; a boxed int or a null throws instead of
			// converting.
			return new IfcPolygonalBoundedHalfSpace_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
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

		public override IfcSurface BaseSurface
		{
			get
			{
				return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseSurface", value, typeof(IfcSurface));
			}
		}

		public override IfcSurface BaseSurface_new(System.Type type)
		{
			// type picks the concrete class to create; the result is cast to IfcSurface, so a
			// non-null object that is not assignable to it makes the cast throw.
			return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface), type);
		}

		public override bool? AgreementFlag
		{
			get
			{
				// The cast to bool? lets a null from the factory come through as null rather than
				// false, and accepts a boxed bool otherwise.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AgreementFlag", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AgreementFlag", value, typeof(bool?));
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
				// Writing Dim always throws, since this setter is protected and throws
				// NoWriteException; its value only comes from getAttrValue.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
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

		public override IfcBoundedCurve PolygonalBoundary
		{
			get
			{
				return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PolygonalBoundary", typeof(IfcBoundedCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PolygonalBoundary", value, typeof(IfcBoundedCurve));
			}
		}

		public override IfcBoundedCurve PolygonalBoundary_new(System.Type type)
		{
			return (IfcBoundedCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PolygonalBoundary", typeof(IfcBoundedCurve), type);
		}

		/// <summary>
		/// Names the public entity type rather than this _Impl class, and getFacadeType hands it
		/// back.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);
	}
}
