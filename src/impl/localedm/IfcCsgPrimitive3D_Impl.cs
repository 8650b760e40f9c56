namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/* The IfcCsgPrimitive3D acts as a super type for all IfcCsgPrimitives. A IfcCsgPrimitive3D has a position (placing) within the local coordinate system of the object and dimensionality of three. A IfcCsgPrimitive3D must at least provide one method. */
	public class IfcCsgPrimitive3D_Impl : IfcCsgPrimitive3D, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Wrapper keyed only by its database id. All attribute access is delegated to the model
		/// factory by name.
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
			return (long)(__id);
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		/// <summary>
		/// The id is kept as given, and nothing checks that it exists in the database.
		/// </summary>
		public IfcCsgPrimitive3D_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// Accepts only a boxed long. Any other boxed type throws on the unboxing cast.
		/// </summary>
		public static IfcCsgPrimitive3D_Impl __create(object id)
		{
			return new IfcCsgPrimitive3D_Impl((long)id);
		}

		/// <summary>
		/// Equal whenever ids match, whatever the concrete entity type.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			return obj != null &&
				obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
				__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the two 32-bit halves of the id, so ids differing only in swapped halves collide.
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

			// Inverse attribute: only the getter works, and assignment always throws
			// NoWriteException.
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

		/* Placement of a local coordinate system for the IfcCsgPrimitive3D. */
		public override IfcAxis2Placement3D Position
		{
			get
			{
				return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}

		/* Placement of a local coordinate system for the IfcCsgPrimitive3D. */
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

		/* Implicit attribute derivation: hard coded value of three. */
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}

			// Derived attribute, so the value comes from the factory and any write throws.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcCsgPrimitive3D);
	}
}
