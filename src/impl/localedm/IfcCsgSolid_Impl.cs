namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/* The IfcCsgSolid is a IfcSolidModel and represents a parametric approach to solid modelling that allows the Boolean combination of either parametric primitives (IfcCsgPrimitive3D) or groups of spatial operations (IfcBooleanResult) and primitives. It is inherently a volume (or set) definition because what logically remains after a Boolean operation is a set of points defining a volume of space. The IfcCsgSolid has an attribute, TreeRootExpression, that captures the branches and leaves of CSG operations that compose the solid. */
	public class IfcCsgSolid_Impl : IfcCsgSolid, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Identity of the wrapped solid in the database. Equality and hashing depend on it alone.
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

		/// <summary>
		/// Returned boxed as long, so callers that unbox it must use long.
		/// </summary>
		public override object getEntityKey()
		{
			return (long)(__id);
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcCsgSolid_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// The object must be a boxed long. An int or other type throws an InvalidCastException.
		/// </summary>
		public static IfcCsgSolid_Impl __create(object id)
		{
			return new IfcCsgSolid_Impl((long)id);
		}

		/// <summary>
		/// Matches any local database entity with the same id, regardless of its class.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			return obj != null &&
				obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
				__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Combines the high and low 32 bits by XOR. For example, id 7 hashes to 7.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Inverse reference to presentation layer assignment */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Inverse reference to presentation style assignment */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Derived attribute, dimensionality of the solid model is synonimous with swept area which is three. */
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}

			// Derived value: reads work, and writing always throws NoWriteException.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Setter stores an existing select value by name. Use TreeRootExpression_new to create a
		/// new one.
		/// </summary>
		public override IfcCsgSelect TreeRootExpression
		{
			get
			{
				return (IfcCsgSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TreeRootExpression", typeof(IfcCsgSelect));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TreeRootExpression", value, typeof(IfcCsgSelect));
			}
		}

		/// <summary>
		/// The given type picks which concrete member of the select the factory creates and
		/// attaches as the tree root.
		/// </summary>
		public override IfcCsgSelect TreeRootExpression_new(System.Type type)
		{
			return (IfcCsgSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TreeRootExpression", typeof(IfcCsgSelect), type);
		}

		protected static System.Type __facadeType = typeof(IfcCsgSolid);
	}
}
