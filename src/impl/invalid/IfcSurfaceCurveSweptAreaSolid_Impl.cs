/*
 * Presents an IfcSurfaceCurveSweptAreaSolid entity of IFC2X3 carrying no values. Every getter
 * returns null, including Dim, SweptArea, Directrix, the two parameters and ReferenceSurface.
 * Writes and the *_new factories for SweptArea, Position, Directrix and ReferenceSurface call
 * IFC2X3_Impl.NoWrite and store nothing.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceCurveSweptAreaSolid_Impl : IfcSurfaceCurveSweptAreaSolid
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcSurfaceCurveSweptAreaSolid_Impl()
		{
		}
		public static IfcSurfaceCurveSweptAreaSolid_Impl __create(object none)
		{
			return new IfcSurfaceCurveSweptAreaSolid_Impl();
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
		/// Dim has a protected setter, so outside code only reads it, and every read yields null.
		/// </summary>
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


		public override IfcProfileDef SweptArea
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
		public override IfcProfileDef SweptArea_new(Type type)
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



		public override IfcCurve Directrix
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
		public override IfcCurve Directrix_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// StartParam and EndParam both read as null rather than numeric values, so code using them
		/// as sweep bounds must check for null.
		/// </summary>
		public override IfcParameterValue StartParam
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


		public override IfcParameterValue EndParam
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


		public override IfcSurface ReferenceSurface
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
		/// Ignores the requested type; NoWrite runs, then null is returned instead of a surface.
		/// </summary>
		public override IfcSurface ReferenceSurface_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// getFacadeType returns this type for all instances.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSurfaceCurveSweptAreaSolid);
	}
}
