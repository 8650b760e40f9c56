/*
 * Gives typed access to one stored IfcGeometricRepresentationContext entity through its id. Its
 * writable attributes, such as the coordinate dimension, precision, world coordinate system and
 * true north direction, all go through ModelFactoryImpl by name. WorldCoordinateSystem_new and
 * TrueNorth_new create new elements for the two reference attributes. RepresentationsInContext and
 * HasSubContexts are inverse and read-only, and the subcontext wrapper reads the same attribute
 * names but blocks writing several of them.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcGeometricRepresentationContext by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcGeometricRepresentationContext_Impl : IfcGeometricRepresentationContext, LocalEDMObject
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

		public IfcGeometricRepresentationContext_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Accepts only a boxed long; any other boxed type throws at the unboxing cast.
		/// </summary>
		public static IfcGeometricRepresentationContext_Impl __create(object id)
		{
			return new IfcGeometricRepresentationContext_Impl((long)id);
		}

		/// <summary>
		/// Equality uses the id alone, not the concrete wrapper class.
		/// </summary>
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

		/// <summary>
		/// Inverse attribute; the protected setter throws NoWriteException, so it is only read
		/// here.
		/// </summary>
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
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CoordinateSpaceDimension", value, typeof(IfcDimensionCount));
			}
		}

		/// <summary>
		/// Precision is nullable. A null from getAttrValue comes back as null, a boxed double as
		/// its value, and any other boxed type throws InvalidCastException.
		/// </summary>
		public override double? Precision
		{
			get
			{
				return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Precision", typeof(double?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Precision", value, typeof(double?));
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
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorldCoordinateSystem", value, typeof(IfcAxis2Placement));
			}
		}

		/// <summary>
		/// The caller's type is passed on beside the declared IfcAxis2Placement, and the result is
		/// cast to IfcAxis2Placement.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
		{
			return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement), type);
		}

		public override IfcDirection TrueNorth
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TrueNorth", value, typeof(IfcDirection));
			}
		}

		/// <summary>
		/// Same creation pattern for the true north direction, cast to IfcDirection.
		/// </summary>
		public override IfcDirection TrueNorth_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection), type);
		}

		/// <summary>
		/// Inverse list of IfcGeometricRepresentationSubContext; its setter throws
		/// NoWriteException.
		/// </summary>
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
		/// Facade type reported by getFacadeType for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcGeometricRepresentationContext);
	}
}
