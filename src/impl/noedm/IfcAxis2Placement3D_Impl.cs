/*
 * Holds the IFC2X3 three-dimensional axis placement as a slot array driven by ModelFactoryImpl.
 * The constructor puts the model in slot 0 and one slot after it for each of the five names in
 * __attributeNames. Slots 1 and 2 are read-only inverse relations, while Location, Axis and
 * RefDirection in slots 3 to 5 can be read, set, or filled with a new element of a chosen type.
 * Dim and P are derived and reached only by name through getAttrValueDerived, and their setters,
 * like those of the inverse relations, throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcAxis2Placement3D_Impl : IfcAxis2Placement3D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcAxis2Placement3D_Impl(object model)
		{
			// Five names give a six-element array, with RefDirection in the last slot, 5.
			object[] dataHolder = new object[1 + __attributeNames.Length];
			dataHolder[0] = model;
			__data = dataHolder;
		}

		public static IfcAxis2Placement3D_Impl __create(object model)
		{
			return new IfcAxis2Placement3D_Impl(model);
		}

		/// <summary>
		/// Inverse relation in slot 1: readable, while the protected setter always throws
		/// NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Stored attributes begin at slot 3 because slots 1 and 2 belong to the inverse relations.
		/// </summary>
		public override IfcCartesianPoint Location
		{
			get
			{
				return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false);
			}
		}
		public override IfcCartesianPoint Location_new(System.Type type)
		{
			return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
		}
		/// <summary>
		/// Derived by the name "Dim", not a slot, so __attributeNames leaves it out.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Axis is slot 4 here, matching its position after Location in __attributeNames.
		/// </summary>
		public override IfcDirection Axis
		{
			get
			{
				return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type for the Axis slot (4) through the factory and casts
		/// it to IfcDirection.
		/// </summary>
		public override IfcDirection Axis_new(System.Type type)
		{
			return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
		}
		/// <summary>
		/// RefDirection is slot 5 here, unlike the 2D placement where it is slot 4, because Axis
		/// comes before it.
		/// </summary>
		public override IfcDirection RefDirection
		{
			get
			{
				return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDirection));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDirection), false);
			}
		}
		public override IfcDirection RefDirection_new(System.Type type)
		{
			return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcDirection), type);
		}
		/// <summary>
		/// Derived list of directions resolved by the name "P"; nothing stores it and writes are
		/// refused.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> P
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "P", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcAxis2Placement3D);

		/// <summary>
		/// Adding Axis makes this list one longer than the 2D version; position i is slot i+1.
		/// </summary>
		private static string[] __attributeNames = new[] { "LayerAssignments", "StyledByItem", "Location", "Axis", "RefDirection" };

		/// <summary>
		/// Returns the shared static array, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}



	}
}
