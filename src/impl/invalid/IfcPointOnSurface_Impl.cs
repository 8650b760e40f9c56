/*
 * Implements the IFC2X3 point-on-surface entity as an object with no attribute storage.
 * BasisSurface, both parameter values, Dim and the inverse lists read null. Setters and
 * BasisSurface_new route to IFC2X3_Impl.NoWrite, and nothing assigned is kept. Entity key and
 * facade type come from the instance itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPointOnSurface_Impl: IfcPointOnSurface {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The object reference is the key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPointOnSurface_Impl() {}

		/// <summary>
		/// The argument is ignored; each call gives a distinct instance.
		/// </summary>
		public static IfcPointOnSurface_Impl __create(object none) {
			return new IfcPointOnSurface_Impl();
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

		/// <summary>IfcPointOnSurface.BasisSurface : IfcSurface</summary>
		public override IfcSurface BasisSurface { 
			// Reads null, so there is no surface on which to locate the point.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is unused. NoWrite runs, then null is returned if that call returns.
		/// </summary>
		public override IfcSurface BasisSurface_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcSurface)null;
		}

		/// <summary>IfcPointOnSurface.PointParameterU : IfcParameterValue</summary>
		public override IfcParameterValue PointParameterU { 
			// Both U and V read null rather than zero, so a caller cannot recover a surface
			// position from them.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPointOnSurface.PointParameterV : IfcParameterValue</summary>
		public override IfcParameterValue PointParameterV { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPointOnSurface.Dim : IfcDimensionCount</summary>
		public override IfcDimensionCount Dim { 
			// Protected setter, so Dim cannot be assigned from outside; it reads null.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// One static value for all instances, returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPointOnSurface);

	} // IfcPointOnSurface_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
