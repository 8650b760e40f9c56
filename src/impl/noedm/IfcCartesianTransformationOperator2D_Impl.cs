/*
 * Implements the IFC2X3 2D Cartesian transformation operator entity on top of ModelFactoryImpl, so
 * no attribute value is held in a field of its own. The constructor allocates the backing array
 * with slot 0 holding the owning model. Every stored attribute is read and written by passing this
 * object, the IFC2X3 schema type and a fixed one-based index to ModelFactoryImpl. Derived
 * attributes are looked up by name, and both they and the inverse attributes throw
 * NoWriteException on write.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcCartesianTransformationOperator2D_Impl : IfcCartesianTransformationOperator2D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{


		/// <summary>
		/// Backing storage, created by the constructor as an object array: slot 0 is the model and
		/// slots 1 to 6 line up with the six entries of __attributeNames. It is typed as object and
		/// is exposed only through __getData.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}


		/// <summary>
		/// The entity's identity is the object reference itself, so two instances with equal
		/// attribute values are still different keys.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Static initializers have run before this constructor, so __attributeNames.Length is 6
		/// and the array gets 7 slots. Slot 0 holds the model, leaving indices 1 to 6 for the
		/// attribute indices used by the properties below.
		/// </summary>
		public IfcCartesianTransformationOperator2D_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcCartesianTransformationOperator2D_Impl __create(object model)
		{
			return new IfcCartesianTransformationOperator2D_Impl(model);
		}


				public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}


				/// <summary>
				/// Inverse attribute at index 1, matching "LayerAssignments" as the first name in
				/// __attributeNames. It can only be read, and any attempt to set it raises
				/// NoWriteException.
				/// </summary>
				public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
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
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


				/// <summary>
				/// Index 3 is the position of "Axis1" in __attributeNames plus one. The getter and
				/// the setter must keep using this same index.
				/// </summary>
				public override IfcDirection Axis1
		{
			get
			{
				return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false);
			}
		}

		/// <summary>
		/// Asks ModelFactoryImpl to build a new element for the Axis1 slot, passing both the
		/// declared type IfcDirection and the concrete type the caller asks for. The result is cast
		/// back to IfcDirection.
		/// </summary>
		public override IfcDirection Axis1_new(System.Type type)
		{
			return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDirection), type);
}

				public override IfcDirection Axis2
		{
			get
			{
				return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false);
			}
		}

		public override IfcDirection Axis2_new(System.Type type)
		{
			return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
}

				public override IfcCartesianPoint LocalOrigin
		{
			get
			{
				return (IfcCartesianPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false);
			}
		}

		public override IfcCartesianPoint LocalOrigin_new(System.Type type)
		{
			return (IfcCartesianPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCartesianPoint), type);
}

				/// <summary>
				/// Stored at index 6, the last slot of the array. Nullable, so an unset value can
				/// be read back as null rather than a number.
				/// </summary>
				public override System.Nullable<double> Scale
		{
			get
			{
				return (System.Nullable<double>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<double>));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<double>), false);
			}
		}


				/// <summary>
				/// Derived attribute fetched by the name "Scl" through getAttrValueDerived, not by
				/// index. It has no entry in __attributeNames and no slot in __data.
				/// </summary>
				public override System.Nullable<double> Scl
		{
			get
			{
				return (System.Nullable<double>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


				public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


				public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> U
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "U", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Returned by getFacadeType, so callers see the public entity type and never this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCartesianTransformationOperator2D);

		/// <summary>
		/// The order here fixes the numeric indices used above: position plus one gives the index,
		/// for example "Scale" at position 5 is index 6. Adding or reordering a name also changes
		/// the array size allocated by the constructor.
		/// </summary>
		private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale"};
		/// <summary>
		/// Returns the static array itself, not a copy, so every instance and every caller share
		/// the same contents.
		/// </summary>
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
