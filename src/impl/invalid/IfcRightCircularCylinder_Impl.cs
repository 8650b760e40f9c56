/*
 * Represents a right circular cylinder with the same shape as the cone entity: every attribute
 * getter yields null and every writable attribute, plus Position_new, routes to
 * IFC2X3_Impl.NoWrite. LayerAssignments, StyledByItem and Dim keep protected setters, limiting
 * assignment attempts to this class and its subclasses. getEntityKey returns the object itself,
 * and getFacadeType returns the static __facadeType, which is fixed to IfcRightCircularCylinder.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.81.4.2:IfcRightCircularCylinder implementation
	public class IfcRightCircularCylinder_Impl : IfcRightCircularCylinder {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		#region base class implementation (with collection connections)
		public IfcRightCircularCylinder_Impl() {}

		public static IfcRightCircularCylinder_Impl __create(object none) {
			return new IfcRightCircularCylinder_Impl();
		}

		// LayerAssignments: SET OF IfcPresentationLayerAssignment FOR AssignedItems;
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// StyledByItem: SET [0:1] OF IfcStyledItem FOR Item;
		public override InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// Position: IfcAxis2Placement3D;
		public override IfcAxis2Placement3D Position {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Ignores the requested type and returns null once NoWrite has returned.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		// Dim: IfcDimensionCount;
		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			// Dim reads as null here, so callers get no dimension count from this class.
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcPositiveLengthMeasure Height {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure Radius {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRightCircularCylinder);
	} // class IfcRightCircularCylinder_Impl
} // namespace
