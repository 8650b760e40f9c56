/*
 * Implements the IFC2X3 3D Cartesian transformation operator. It keeps the five stored attributes
 * of the 2D form at indices 1 to 5 and Scale at index 6, and appends the third axis at index 7.
 * Every stored value is read or written through ModelFactoryImpl with this object, the IFC2X3
 * schema type and that index. The constructor only reserves the array and records the model in
 * slot 0. Scl, Dim and U are computed by name, and inverse or derived attributes cannot be set.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcCartesianTransformationOperator3D_Impl : IfcCartesianTransformationOperator3D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{


		/// <summary>
		/// Object array from the constructor: slot 0 is the model and slots 1 to 7 correspond to
		/// the seven stored attribute names.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}


		/// <summary>
		/// Returns the instance itself as the key, so lookups by key depend on object identity.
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
		/// Seven names give an 8-element array. Indices 1 to 7 used by the properties all fall
		/// inside it, with slot 0 holding the model.
		/// </summary>
		public IfcCartesianTransformationOperator3D_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcCartesianTransformationOperator3D_Impl __create(object model)
		{
			return new IfcCartesianTransformationOperator3D_Impl(model);
		}


				public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}


				/// <summary>
				/// Inverse attribute at index 1. It is exposed for reading only, and its setter
				/// always throws.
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
				/// First axis at index 3. Axis1, Axis2 and Axis3 are independent slots at indices
				/// 3, 4 and 7.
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
		/// Builds a new attribute element of the caller's chosen type for the Axis1 slot, declared
		/// as IfcDirection, and returns it cast to that type.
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
				/// Scale keeps index 6 as in the 2D operator, which is why Axis3 comes after it at
				/// index 7 rather than next to Axis2.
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
				/// Derived scale, resolved from the name "Scl" each time it is read. It is never
				/// stored in __data.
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


				/// <summary>
				/// Derived dimension count, resolved by name. Setting it raises NoWriteException.
				/// </summary>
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


				/// <summary>
				/// Index 7 matches "Axis3" as the last entry of __attributeNames, so it uses the
				/// final slot of the 8-element array.
				/// </summary>
				public override IfcDirection Axis3
		{
			get
			{
				return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDirection));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDirection), false);
			}
		}

		/// <summary>
		/// Same creation path as Axis1_new, but targets index 7, so the new element lands in the
		/// Axis3 slot.
		/// </summary>
		public override IfcDirection Axis3_new(System.Type type)
		{
			return (IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcDirection), type);
}

				/// <summary>
				/// Derived list of directions fetched by the name "U". It has no index and no write
				/// access.
				/// </summary>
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
		/// Type returned by getFacadeType, identifying the public entity this class stands behind.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCartesianTransformationOperator3D);

		/// <summary>
		/// Order defines the indices: "Axis3" is seventh, giving index 7. Inserting a name before
		/// it would shift the indices and change the array size.
		/// </summary>
		private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale", "Axis3"};
		/// <summary>
		/// Returns the same static array to every caller rather than a copy.
		/// </summary>
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
