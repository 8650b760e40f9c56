/*
 * Holds the IFC2X3 two-dimensional axis placement in the same slot array scheme: slot 0 is the
 * model and slots 1 to 4 follow __attributeNames. LayerAssignments and StyledByItem are inverse
 * relations that can be read but not written, and Location and RefDirection are stored attributes
 * with setters and _new creators. Dim and the direction list P are derived values resolved by name
 * through getAttrValueDerived. All property access is delegated to ModelFactoryImpl with the
 * IFC2X3 schema type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcAxis2Placement2D_Impl : IfcAxis2Placement2D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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

		public IfcAxis2Placement2D_Impl(object model)
		{
			// With four names this allocates five slots; Dim and P are not stored.
			object[] dataHolder = new object[1 + __attributeNames.Length];
			dataHolder[0] = model;
			__data = dataHolder;
		}

		public static IfcAxis2Placement2D_Impl __create(object model)
		{
			return new IfcAxis2Placement2D_Impl(model);
		}

		/// <summary>
		/// Slot 1 holds an inverse relation; reads go through the factory, and any write through
		/// the protected setter throws NoWriteException.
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
		/// Location uses slot 3, after the two inverse slots, so stored attributes start at index
		/// 3.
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
		/// <summary>
		/// Creates, through the factory, an element of the requested type for slot 3 and returns it
		/// cast to IfcCartesianPoint.
		/// </summary>
		public override IfcCartesianPoint Location_new(System.Type type)
		{
			return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
		}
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
		/// Slot 4 is the last slot this class has.
		/// </summary>
		public override IfcDirection RefDirection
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
		/// Same pattern as Location_new, for slot 4 and IfcDirection.
		/// </summary>
		public override IfcDirection RefDirection_new(System.Type type)
		{
			return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
		}
		/// <summary>
		/// Derived list of directions fetched by the name "P"; it has no slot and cannot be set.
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

		protected static System.Type __facadeType = typeof(IfcAxis2Placement2D);

		/// <summary>
		/// Index i here is slot i+1, and Length sizes the data array, so this order must match the
		/// indices the properties pass.
		/// </summary>
		private static string[] __attributeNames = new[] { "LayerAssignments", "StyledByItem", "Location", "RefDirection" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}



	}
}
