/*
 * The same pattern serves a 2D placement: the class keeps just a long id, and every property asks
 * ModelFactoryImpl for the named attribute under the IFC2X3 schema and casts the result. Location
 * and RefDirection can be written, and each has a _new method that asks createAttrElement for an
 * element of a type the caller chooses. Dim, P and the inverse lists LayerAssignments and
 * StyledByItem can only be read, and their protected setters throw NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcAxis2Placement2D by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcAxis2Placement2D_Impl : IfcAxis2Placement2D, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Returns the same schema type on every call; each accessor passes it first, so every
		/// lookup is made against IFC2X3.
		/// </summary>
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

		public IfcAxis2Placement2D_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id with a cast, so only a boxed long works: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. getEntityKey returns the id
		/// boxed as a long, so its result can be passed back here.
		/// </summary>
		public static IfcAxis2Placement2D_Impl __create(object id)
		{
			return new IfcAxis2Placement2D_Impl((long)id);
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
			// Protected, so only subclasses can reach it, and even then NoWriteException refuses
			// the write.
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

		public override IfcCartesianPoint Location
		{
			get
			{
				return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcCartesianPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcCartesianPoint));
			}
		}

		public override IfcCartesianPoint Location_new(System.Type type)
		{
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Location", typeof(IfcCartesianPoint), type);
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

		public override IfcDirection RefDirection_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RefDirection", typeof(IfcDirection), type);
		}

		/// <summary>
		/// P comes back as ListType&lt;IfcDirection&gt;; a result of another type makes the cast
		/// throw InvalidCastException, while a null result passes through as null.
		/// </summary>
		public override ListType<IfcDirection> P
		{
			get
			{
				return (ListType<IfcDirection>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "P", typeof(ListType<IfcDirection>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcAxis2Placement2D);
	}
}
