/*
 * Implements the IFC2X3 planar box entity as an object with no attribute storage. The size
 * measures, the placement and the inverse lists all read null. Public and protected setters and
 * Placement_new pass to IFC2X3_Impl.NoWrite. Entity key and facade type come from the instance
 * itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPlanarBox_Impl: IfcPlanarBox {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The object is its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPlanarBox_Impl() {}

		/// <summary>
		/// The parameter is never read, and each call yields a distinct object.
		/// </summary>
		public static IfcPlanarBox_Impl __create(object none) {
			return new IfcPlanarBox_Impl();
		}


		/// <summary>IfcGeometricRepresentationItem.LayerAssignments : IfcPresentationLayerAssignment</summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcGeometricRepresentationItem.StyledByItem : IfcStyledItem</summary>
		public override InverseType<IfcStyledItem> StyledByItem { 
			// Inverse attribute: the protected setter keeps assignment inside the class hierarchy,
			// where it still goes to NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPlanarBox.SizeInX : IfcLengthMeasure</summary>
		public override IfcLengthMeasure SizeInX { 
			// A null IfcLengthMeasure, not zero, so any size arithmetic must check for null first.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPlanarBox.SizeInY : IfcLengthMeasure</summary>
		public override IfcLengthMeasure SizeInY { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPlanarBox.Placement : IfcAxis2Placement</summary>
		public override IfcAxis2Placement Placement { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Ignores type, calls NoWrite, and returns null if that call returns.
		/// </summary>
		public override IfcAxis2Placement Placement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcAxis2Placement)null;
		}

		/// <summary>
		/// Static, so all instances share it, and getFacadeType reports it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPlanarBox);

	} // IfcPlanarBox_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
