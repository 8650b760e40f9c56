/*
 * Wraps one stored IfcCartesianTransformationOperator2D by id and routes each property through
 * ModelFactoryImpl with the IFC2X3 schema type, the attribute name and its declared type. Axis1,
 * Axis2, LocalOrigin and Scale can be read and written. The three elements among them can also be
 * created through their _new methods. LayerAssignments, StyledByItem, Scl, Dim and U can only be
 * read: their protected setters always throw NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCartesianTransformationOperator2D by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCartesianTransformationOperator2D_Impl : IfcCartesianTransformationOperator2D, LocalEDMObject
	{
		/// <summary>
		/// The only state; every property value lives in the store.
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

		public IfcCartesianTransformationOperator2D_Impl(long id)
		{
			__id = id;
		}

		public static IfcCartesianTransformationOperator2D_Impl __create(object id)
		{
			// Unboxes as long, so the key must be a boxed long; a boxed int throws
			// InvalidCastException.
			return new IfcCartesianTransformationOperator2D_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Id-only equality: any EntityType that is also a LocalEDMObject with the same id is
			// equal, whatever its class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the id's upper and lower 32 bits. For id 0x400000004 that is 4 ^ 4 = 0.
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

		public override IfcDirection Axis1
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis1", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis1", value, typeof(IfcDirection));
			}
		}

		public override IfcDirection Axis1_new(System.Type type)
		{
			// Both axis _new methods pass IfcDirection as the declared type plus the caller's
			// type, and cast the result to IfcDirection.
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis1", typeof(IfcDirection), type);
		}

		public override IfcDirection Axis2
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis2", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis2", value, typeof(IfcDirection));
			}
		}

		public override IfcDirection Axis2_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis2", typeof(IfcDirection), type);
		}

		public override IfcCartesianPoint LocalOrigin
		{
			get
			{
				return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint));
			}
		}

		public override IfcCartesianPoint LocalOrigin_new(System.Type type)
		{
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type);
		}

		public override double? Scale
		{
			get
			{
				// Scale is nullable. When getAttrValue returns null, the cast gives null, and a
				// boxed double becomes a value. A number boxed as float or any other type throws
				// InvalidCastException.
				return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(double?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(double?));
			}
		}

		public override double? Scl
		{
			get
			{
				// Read like Scale, but its setter always throws, so of the two only Scale can be
				// assigned.
				return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(double?));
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

		public override ListType<IfcDirection> U
		{
			get
			{
				// U is read-only like Dim and Scl: the list comes from the store and the setter
				// always throws.
				return (ListType<IfcDirection>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "U", typeof(ListType<IfcDirection>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Static value returned by getFacadeType, naming IfcCartesianTransformationOperator2D.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator2D);
	}
}
