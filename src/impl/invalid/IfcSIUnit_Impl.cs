/*
 * Represents an SI unit with null Dimensions, UnitType, Prefix and Name. Every setter, and
 * Dimensions_new, hand off to IFC2X3_Impl.NoWrite. The instance reference is the entity key.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.86.4.2:IfcSIUnit implementation
	public class IfcSIUnit_Impl : IfcSIUnit {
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
		public IfcSIUnit_Impl() {}

		public static IfcSIUnit_Impl __create(object none) {
			return new IfcSIUnit_Impl();
		}

		public override IfcDimensionalExponents Dimensions {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// No exponents object is built; the type argument is unused and null follows NoWrite.
		/// </summary>
		public override IfcDimensionalExponents Dimensions_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcUnitEnum UnitType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcSIPrefix Prefix {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcSIUnitName Name {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		// DimensionsRedeclaredInIfcSIUnit(): IfcDimensionalExponents;
		public override IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit {
			// This derived value is not computed from Name or Prefix; reading it gives null, and
			// its protected setter only reaches NoWrite.
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		#endregion

		protected static System.Type __facadeType = typeof(IfcSIUnit);
	} // class IfcSIUnit_Impl
} // namespace
