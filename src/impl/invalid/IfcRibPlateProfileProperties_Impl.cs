/*
 * Models rib-plate profile properties as an entity that holds no attribute data. Every getter
 * returns null, and every setter and ProfileDefinition_new pass control to IFC2X3_Impl.NoWrite
 * instead of storing a value. An instance's only state is its own identity, which getEntityKey
 * hands out as the key, and the shared static __facadeType, which getFacadeType reports.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.79.4.4:IfcRibPlateProfileProperties implementation
	public class IfcRibPlateProfileProperties_Impl : IfcRibPlateProfileProperties {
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
		public IfcRibPlateProfileProperties_Impl() {}

		/// <summary>
		/// The argument is ignored, so every call yields an empty, identical-in-content instance.
		/// </summary>
		public static IfcRibPlateProfileProperties_Impl __create(object none) {
			return new IfcRibPlateProfileProperties_Impl();
		}

		public override IfcLabel ProfileName {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcProfileDef ProfileDefinition {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Calls NoWrite first; if that returns, the caller gets null rather than a new profile,
		/// and the requested type is not consulted.
		/// </summary>
		public override IfcProfileDef ProfileDefinition_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcPositiveLengthMeasure Thickness {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure RibHeight {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure RibWidth {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPositiveLengthMeasure RibSpacing {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcRibPlateDirectionEnum Direction {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRibPlateProfileProperties);
	} // class IfcRibPlateProfileProperties_Impl
} // namespace
