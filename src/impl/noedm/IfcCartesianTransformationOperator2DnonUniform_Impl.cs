/*
 * Implements the IFC2X3 non-uniform 2D Cartesian transformation operator, adding a second scale to
 * the uniform 2D form. State lives in an object array whose slot 0 holds the model. Stored
 * attributes go through ModelFactoryImpl by one-based index: Scale2 is appended as index 7, after
 * the six attributes shared with the uniform operator. Derived values Scl, Dim, U and Scl2 are
 * resolved by name. Inverse and derived attributes refuse writes with NoWriteException.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcCartesianTransformationOperator2DnonUniform_Impl : IfcCartesianTransformationOperator2DnonUniform, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{


		/// <summary>
		/// Holds the object array built by the constructor: the model in slot 0 and the seven
		/// stored attributes in slots 1 to 7.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}


		/// <summary>
		/// Identity is reference identity, because the key returned is the instance itself.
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
		/// With seven names the array has 8 slots. Index 7 (Scale2) is therefore the last usable
		/// slot, and index 0 is taken by the model.
		/// </summary>
		public IfcCartesianTransformationOperator2DnonUniform_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcCartesianTransformationOperator2DnonUniform_Impl __create(object model)
		{
			return new IfcCartesianTransformationOperator2DnonUniform_Impl(model);
		}


				public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}


				/// <summary>
				/// Read-only inverse attribute at index 1. The protected setter only throws, so
				/// even subclasses cannot assign it.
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
				/// Index 3 is shared with the uniform 2D and 3D operators, so the first five stored
				/// indices keep the same meaning across these entities.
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
		/// Creates a fresh element of the requested type in the Axis1 slot (index 3) through
		/// ModelFactoryImpl and returns it typed as IfcDirection.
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
				/// The first scale factor, at index 6. Scale2 is a separate stored value at index
				/// 7, so setting one does not set the other.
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
				/// Computed by ModelFactoryImpl from the name "Scl" on each read. It is not an
				/// indexed slot and cannot be written.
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


				/// <summary>
				/// Derived list of directions, looked up by name like Scl and Dim. Writing it
				/// throws NoWriteException.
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
				/// Index 7 matches "Scale2" as the seventh entry of __attributeNames. Because it is
				/// the final entry, it is also the highest index the constructor's array allows.
				/// </summary>
				public override System.Nullable<double> Scale2
		{
			get
			{
				return (System.Nullable<double>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<double>));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<double>), false);
			}
		}


				/// <summary>
				/// Derived counterpart of Scale2, resolved by the name "Scl2". It is absent from
				/// __attributeNames and so takes no slot in __data.
				/// </summary>
				public override System.Nullable<double> Scl2
		{
			get
			{
				return (System.Nullable<double>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl2", typeof(System.Nullable<double>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Public entity type reported by getFacadeType for this implementation.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCartesianTransformationOperator2DnonUniform);

		/// <summary>
		/// Seven names give indices 1 to 7 and an 8-slot array. The six inherited names come first
		/// in the same order as the uniform 2D operator, so their indices match that class.
		/// </summary>
		private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale", "Scale2"};
		/// <summary>
		/// Hands out the shared static array, so every caller sees the same instance.
		/// </summary>
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
