/*
 * Implements the IFC2X3 polygonal bounded half space entity as an object that stores no
 * attributes. The inherited half-space attributes BaseSurface, AgreementFlag and Dim read null or
 * an empty Nullable<bool>. So do Position, PolygonalBoundary and the inverse lists. Setters and
 * the three _new methods call IFC2X3_Impl.NoWrite, and the _new methods return null afterwards.
 * Entity key and facade type come from the instance itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPolygonalBoundedHalfSpace_Impl: IfcPolygonalBoundedHalfSpace {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// Each instance serves as its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPolygonalBoundedHalfSpace_Impl() {}

		/// <summary>
		/// Ignores none and returns a new object.
		/// </summary>
		public static IfcPolygonalBoundedHalfSpace_Impl __create(object none) {
			return new IfcPolygonalBoundedHalfSpace_Impl();
		}


		/// <summary>IfcGeometricRepresentationItem.LayerAssignments : IfcPresentationLayerAssignment</summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcGeometricRepresentationItem.StyledByItem : IfcStyledItem</summary>
		public override InverseType<IfcStyledItem> StyledByItem { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcHalfSpaceSolid.BaseSurface : IfcSurface</summary>
		public override IfcSurface BaseSurface { 
			// Reads null, so no surface is available to split space.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// type is not used. NoWrite runs, then null is returned.
		/// </summary>
		public override IfcSurface BaseSurface_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcSurface)null;
		}

		/// <summary>IfcHalfSpaceSolid.AgreementFlag : BOOL</summary>
		public override System.Nullable<bool> AgreementFlag { 
			// default(Nullable<bool>) has HasValue false, so the flag is neither true nor false;
			// reading .Value would throw InvalidOperationException.
			get { return default(System.Nullable<bool>); } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcHalfSpaceSolid.Dim : IfcDimensionCount</summary>
		public override IfcDimensionCount Dim { 
			// Protected setter; Dim reads null rather than a count.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPolygonalBoundedHalfSpace.Position : IfcAxis2Placement3D</summary>
		public override IfcAxis2Placement3D Position { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Like the other factories here, it ignores type, calls NoWrite and returns null.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcAxis2Placement3D)null;
		}

		/// <summary>IfcPolygonalBoundedHalfSpace.PolygonalBoundary : IfcBoundedCurve</summary>
		public override IfcBoundedCurve PolygonalBoundary { 
			// Reads null, so no boundary curve exists to limit the half space.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The requested type is ignored. NoWrite is called and null returned, leaving
		/// PolygonalBoundary null.
		/// </summary>
		public override IfcBoundedCurve PolygonalBoundary_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcBoundedCurve)null;
		}

		/// <summary>
		/// Static and protected, shared across instances and reported by getFacadeType as
		/// IfcPolygonalBoundedHalfSpace.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);

	} // IfcPolygonalBoundedHalfSpace_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
