/*
 * Represents a rounded-rectangle profile definition whose ProfileType, ProfileName, Position,
 * XDim, YDim and RoundingRadius all read as null. Writes to any of them, and Position_new, go to
 * IFC2X3_Impl.NoWrite. No dimension is kept, so nothing relates RoundingRadius to XDim or YDim
 * here. The object reference serves as the entity key.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.85.4.2:IfcRoundedRectangleProfileDef implementation
	public class IfcRoundedRectangleProfileDef_Impl : IfcRoundedRectangleProfileDef {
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
		public IfcRoundedRectangleProfileDef_Impl() {}

		public static IfcRoundedRectangleProfileDef_Impl __create(object none) {
			return new IfcRoundedRectangleProfileDef_Impl();
		}

		public override IfcProfileTypeEnum ProfileType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ProfileName {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcAxis2Placement2D Position {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The 2D placement type requested is ignored; null is returned once NoWrite returns.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcPositiveLengthMeasure XDim {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure YDim {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure RoundingRadius {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRoundedRectangleProfileDef);
	} // class IfcRoundedRectangleProfileDef_Impl
} // namespace
