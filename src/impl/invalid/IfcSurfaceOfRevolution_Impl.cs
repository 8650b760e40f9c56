/*
 * Models an IfcSurfaceOfRevolution that holds no data. Every attribute reads as null, whether
 * plain, inverse or derived. Every write path, both the setters and the _new factories, goes to
 * IFC2X3_Impl.NoWrite instead of storing a value. Instances come from the parameterless
 * constructor or from __create. Each one uses its own reference as entity key and reports the
 * IfcSurfaceOfRevolution base type as its facade.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceOfRevolution_Impl : IfcSurfaceOfRevolution
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// The instance itself is the key, so two objects are distinct entities even when every
			// attribute of both is null.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcSurfaceOfRevolution_Impl()
		{
		}
		/// <summary>
		/// The argument is never read, and each call yields a fresh, empty instance.
		/// </summary>
		public static IfcSurfaceOfRevolution_Impl __create(object none)
		{
			return new IfcSurfaceOfRevolution_Impl();
		}


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcStyledItem> StyledByItem
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// SweptCurve, Position and AxisPosition have public setters and _new factories, while
		/// LayerAssignments, StyledByItem, Dim and AxisLine have protected setters that only
		/// subclasses can reach.
		/// </summary>
		public override IfcProfileDef SweptCurve
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// NoWrite runs first and nothing of the requested type is built here, so a caller gets
		/// null only if NoWrite returns.
		/// </summary>
		public override IfcProfileDef SweptCurve_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcAxis2Placement3D Position
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		public override IfcAxis2Placement3D Position_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcDimensionCount Dim
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcAxis1Placement AxisPosition
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		public override IfcAxis1Placement AxisPosition_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcLine AxisLine
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}



		protected static Type __facadeType = typeof(IfcSurfaceOfRevolution);
	}
}
