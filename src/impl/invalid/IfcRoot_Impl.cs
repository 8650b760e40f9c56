/*
 * Gives the root entity an instance with no stored attributes. GlobalId, OwnerHistory, Name and
 * Description all read as null. Every assignment, and OwnerHistory_new, goes to
 * IFC2X3_Impl.NoWrite. Identity comes from the object reference returned by getEntityKey.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.83.4.3:IfcRoot implementation
	public class IfcRoot_Impl : IfcRoot {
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
		public IfcRoot_Impl() {}

		public static IfcRoot_Impl __create(object none) {
			return new IfcRoot_Impl();
		}

		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is unused; null is returned after NoWrite.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcLabel Name {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRoot);
	} // class IfcRoot_Impl
} // namespace
