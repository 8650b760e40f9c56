/*
 * Represents a right circular cone whose attributes, inherited and own, all read as null. Writes
 * to Position, Height and BottomRadius and the Position_new factory go to IFC2X3_Impl.NoWrite. The
 * inverse and derived members (LayerAssignments, StyledByItem, Dim) have protected setters, so
 * only this class or a subclass can even attempt to assign them. The instance is its own entity
 * key.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.80.4.2:IfcRightCircularCone implementation
	public class IfcRightCircularCone_Impl : IfcRightCircularCone {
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
		public IfcRightCircularCone_Impl() {}

		public static IfcRightCircularCone_Impl __create(object none) {
			return new IfcRightCircularCone_Impl();
		}

		// LayerAssignments: SET OF IfcPresentationLayerAssignment FOR AssignedItems;
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			// Protected, so outside code cannot assign the inverse set; an inner attempt still
			// lands in NoWrite.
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
		/// The type argument is unused; after NoWrite returns, null comes back instead of a
		/// placement.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		// Dim: IfcDimensionCount;
		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcPositiveLengthMeasure Height {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure BottomRadius {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRightCircularCone);
	} // class IfcRightCircularCone_Impl
} // namespace
