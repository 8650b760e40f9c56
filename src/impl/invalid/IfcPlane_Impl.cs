/*
 * Implements the IFC2X3 plane entity as an object with no stored attributes. Position, Dim and the
 * inverse lists all read null. Setters and Position_new call IFC2X3_Impl.NoWrite, and Position_new
 * then returns null. Entity key and facade type come from the instance itself and the static
 * __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPlane_Impl: IfcPlane {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The instance is its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPlane_Impl() {}

		/// <summary>
		/// Parameter ignored; returns a fresh instance.
		/// </summary>
		public static IfcPlane_Impl __create(object none) {
			return new IfcPlane_Impl();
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

		/// <summary>IfcPlane.Position : IfcAxis2Placement3D</summary>
		public override IfcAxis2Placement3D Position { 
			// Reads null, so code that walks a plane to its axis placement meets a null reference
			// here.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The requested type is ignored. NoWrite runs, then null is returned.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcAxis2Placement3D)null;
		}

		/// <summary>IfcPlane.Dim : IfcDimensionCount</summary>
		public override IfcDimensionCount Dim { 
			// Protected setter, so Dim cannot be assigned from outside; it reads null instead of a
			// count.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and shared; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPlane);

	} // IfcPlane_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
