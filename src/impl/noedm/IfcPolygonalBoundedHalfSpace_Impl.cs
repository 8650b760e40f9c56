/*
 * Models an IFC2X3 polygon-bounded half space as an object array holding the model in slot 0 and
 * six attribute slots reached through ModelFactoryImpl. Slots follow __attributeNames: inverse
 * links at 1 and 2, then BaseSurface, AgreementFlag, Position and PolygonalBoundary at 3 to 6.
 * Each of the three entity-valued attributes has a _new method that has the factory create an
 * element of a caller-chosen type in its slot. Dim is derived, is looked up by name and takes no
 * slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPolygonalBoundedHalfSpace_Impl : IfcPolygonalBoundedHalfSpace, NoEDMObject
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
		
		public IfcPolygonalBoundedHalfSpace_Impl(System.Object model):base()
		{
			// Six names give a seven-element array. Dim adds no slot because it is not listed.
			System.Object[] a = new System.Object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcPolygonalBoundedHalfSpace_Impl __create(System.Object model)
		{
			return new IfcPolygonalBoundedHalfSpace_Impl(model);
		}
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			
			protected set
			{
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
		
		public override IfcSurface BaseSurface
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
		
		public override IfcSurface BaseSurface_new(System.Type type)
		{
			// Creates the BaseSurface element in slot 3, with IfcSurface as both the declared type
			// and the type of the cast on return.
			return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 3, typeof(IfcSurface), type);
		}
		
		public override System.Nullable<bool> AgreementFlag
		{
			get
			{
				// AgreementFlag is a nullable bool, so the unboxing cast accepts a null result as
				// well as true or false.
				return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 4, typeof(System.Nullable<bool>));
			}
			
			set
			{
				// The nullable value is boxed on the way in; a value without a bool becomes a null
				// reference.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 4, value, typeof(System.Nullable<bool>), (System.Boolean) false);
			}
			
		}
		
		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim is declared between AgreementFlag and Position but uses no slot index, so
				// Position still sits at 5.
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcAxis2Placement3D Position
		{
			get
			{
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 5, typeof(IfcAxis2Placement3D));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 5, value, typeof(IfcAxis2Placement3D), (System.Boolean) false);
			}
			
		}
		
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			// Creates the Position element in slot 5 with the caller's chosen type and returns it
			// cast to IfcAxis2Placement3D.
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 5, typeof(IfcAxis2Placement3D), type);
		}
		
		public override IfcBoundedCurve PolygonalBoundary
		{
			get
			{
				return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 6, typeof(IfcBoundedCurve));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 6, value, typeof(IfcBoundedCurve), (System.Boolean) false);
			}
			
		}
		
		public override IfcBoundedCurve PolygonalBoundary_new(System.Type type)
		{
			// Slot 6 is the highest index the seven-element array from the constructor can hold.
			return (IfcBoundedCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 6, typeof(IfcBoundedCurve), type);
		}
		protected static System.Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);
		/// <summary>
		/// Array order is the slot map: PolygonalBoundary at index 5 here is slot 6.
		/// </summary>
		private static System.String[] __attributeNames = new System.String[]{"LayerAssignments", "StyledByItem", "BaseSurface", "AgreementFlag", "Position", "PolygonalBoundary"};
		
		public static System.String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
