/*
 * Holds an IFC2X3 point-on-surface entity as an object array whose first slot keeps the model, and
 * reads or writes each attribute through ModelFactoryImpl by slot number. Slots run in
 * __attributeNames order from 1: the two inverse links come first, then BasisSurface,
 * PointParameterU and PointParameterV at 3, 4 and 5. The inverse setters and the derived Dim
 * setter throw NoWriteException, and Dim is resolved by name.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPointOnSurface_Impl : IfcPointOnSurface, NoEDMObject
	{
		protected System.Object __data;
		
		public System.Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override System.Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcPointOnSurface_Impl(System.Object model):base()
		{
			// Five names yield a six-element array. Index 0 keeps the model passed in, and indexes
			// 1 to 5 start as null.
			System.Object[] a = new System.Object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Static factory taking the same single argument as the constructor; each call returns a
		/// new instance.
		/// </summary>
		public static IfcPointOnSurface_Impl __create(System.Object model)
		{
			return new IfcPointOnSurface_Impl(model);
		}
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			
			protected set
			{
				// The setter is protected but still throws, so even a subclass cannot write
				// LayerAssignments through it.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 2, typeof(InverseType<IfcStyledItem>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcSurface BasisSurface
		{
			get
			{
				return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 3, typeof(IfcSurface));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 3, value, typeof(IfcSurface), (System.Boolean) false);
			}
			
		}
		
		/// <summary>
		/// Creates an element of the caller's chosen type in the BasisSurface slot 3; IfcSurface is
		/// passed as the declared type and is also the type of the cast on return.
		/// </summary>
		public override IfcSurface BasisSurface_new(System.Type type)
		{
			return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 3, typeof(IfcSurface), type);
		}
		
		public override IfcParameterValue PointParameterU
		{
			get
			{
				return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 4, typeof(IfcParameterValue));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 4, value, typeof(IfcParameterValue), (System.Boolean) false);
			}
			
		}
		
		public override IfcParameterValue PointParameterV
		{
			get
			{
				// V uses slot 5, one after U at 4; swapping the two indexes would exchange the
				// parameters.
				return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 5, typeof(IfcParameterValue));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 5, value, typeof(IfcParameterValue), (System.Boolean) false);
			}
			
		}
		
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		protected static System.Type __facadeType = typeof(IfcPointOnSurface);
		/// <summary>
		/// The order here defines the slot numbers used above: entry i in this array is slot i + 1.
		/// </summary>
		private static System.String[] __attributeNames = new System.String[]{"LayerAssignments", "StyledByItem", "BasisSurface", "PointParameterU", "PointParameterV"};
		
		public static System.String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
