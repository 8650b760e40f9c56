/*
 * Represents the IFC2X3 axis-one placement as a slot array handled by ModelFactoryImpl: slot 0
 * holds the model and slots 1 to 4 hold the entries of __attributeNames. Two of those slots are
 * inverse relations and two are stored attributes with public setters and _new creators. Dim and Z
 * are derived, have no slot, and are fetched by name through getAttrValueDerived. Every inverse or
 * derived property refuses writes by throwing NoWriteException from its protected setter.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcAxis1Placement_Impl : IfcAxis1Placement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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

		public IfcAxis1Placement_Impl(object model)
		{
			// Four names give a five-element array; the derived Dim and Z take no space in it.
			object[] dataHolder = new object[1 + __attributeNames.Length];
			dataHolder[0] = model;
			__data = dataHolder;
		}

		public static IfcAxis1Placement_Impl __create(object model)
		{
			return new IfcAxis1Placement_Impl(model);
		}

		/// <summary>
		/// Inverse relation read from slot 1 like a stored attribute, but the setter always throws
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
		/// Looked up by the name "Dim" instead of a slot index, which is why it needs no entry in
		/// __attributeNames.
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
		/// Stored in slot 4, the one after Location; the derived Z below comes only from the
		/// factory's derived lookup.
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
		/// Has the factory create an element of the given type for the Axis slot (4) and casts the
		/// result to IfcDirection.
		/// </summary>
		public override IfcDirection Axis_new(System.Type type)
		{
			return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
		}
		/// <summary>
		/// Derived like Dim: fetched by the name "Z", never written.
		/// </summary>
		public override IfcDirection Z
		{
			get
			{
				return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Z", typeof(IfcDirection));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcAxis1Placement);

		/// <summary>
		/// Lists only attributes that own a slot, inverse ones included; index i here is slot i+1.
		/// </summary>
		private static string[] __attributeNames = new[] { "LayerAssignments", "StyledByItem", "Location", "Axis" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}



	}
}
