/*
 * Gives IfcCsgPrimitive3D a concrete class with no instance fields: every getter, from the
 * IfcRepresentationItem inverse attributes through Dim to Position, returns null, and every setter
 * and Position_new call IFC2X3_Impl.NoWrite(). __create returns a new instance, which is also its
 * own entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCsgPrimitive3D_Impl : IfcCsgPrimitive3D {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override Object getEntityKey() {
			return this;
		}
		protected static Type __facadeType = typeof(IfcCsgPrimitive3D);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCsgPrimitive3D_Impl() {  	}
		public static IfcCsgPrimitive3D_Impl __create(Object none) {
			return new IfcCsgPrimitive3D_Impl();  
		}

		#region IfcRepresentationItem

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcSolidModel

		/// <summary>
		/// Dim has a protected setter like the inverse attributes, so outside code cannot assign it
		/// and reads null.
		/// </summary>
		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcCsgPrimitive3D
		public override IfcAxis2Placement3D Position { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// The type argument is ignored; any result is null, not a placement.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		#endregion

	} // end IfcCsgPrimitive3D_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
