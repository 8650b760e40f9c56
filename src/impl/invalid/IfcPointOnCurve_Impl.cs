/*
 * Implements the IFC2X3 point-on-curve entity as an object with no stored attributes. BasisCurve,
 * PointParameter, Dim and the inverse lists read null. Every setter and BasisCurve_new call
 * IFC2X3_Impl.NoWrite, and the factory then returns null. Entity key and facade type come from the
 * instance itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPointOnCurve_Impl: IfcPointOnCurve {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// Each instance is its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPointOnCurve_Impl() {}

		/// <summary>
		/// Parameter unused; returns a new object on each call.
		/// </summary>
		public static IfcPointOnCurve_Impl __create(object none) {
			return new IfcPointOnCurve_Impl();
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

		/// <summary>IfcPointOnCurve.BasisCurve : IfcCurve</summary>
		public override IfcCurve BasisCurve { 
			// Reads null, so no curve is available to evaluate the point against.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Ignores type, calls NoWrite, then returns null.
		/// </summary>
		public override IfcCurve BasisCurve_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcCurve)null;
		}

		/// <summary>IfcPointOnCurve.PointParameter : IfcParameterValue</summary>
		public override IfcParameterValue PointParameter { 
			// A null parameter value, not zero, so position-along-curve computations must handle
			// null.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPointOnCurve.Dim : IfcDimensionCount</summary>
		public override IfcDimensionCount Dim { 
			// Protected setter; Dim reads null rather than a dimension count.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static, shared by all instances, and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPointOnCurve);

	} // IfcPointOnCurve_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
