/*
 * Implements IfcRelConnects with only the four attributes it inherits from IfcRoot and no own
 * ones. Each reads as null, and each setter calls IFC2X3_Impl.NoWrite without storing the value.
 * The instance is its own entity key, and getFacadeType reports IfcRelConnects.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnects

	public class IfcRelConnects_Impl : IfcRelConnects {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnects_Impl() {}
		/// <summary>
		/// The argument is unused; each call returns a separate, empty instance.
		/// </summary>
		public static IfcRelConnects_Impl __create(Object none) {return new IfcRelConnects_Impl();}
// type: IfcRelationship
// supertype parameters
// defined in IfcRoot
		public override IfcGloballyUniqueId GlobalId { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}

// defined in IfcRoot
		public override IfcOwnerHistory OwnerHistory { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Ignores the type argument, calls NoWrite and returns null, so no owner history object is
		/// created.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}

// defined in IfcRoot
		public override IfcLabel Name { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}

// defined in IfcRoot
		public override IfcText Description { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// getFacadeType returns this static field, so every instance is reported as
		/// IfcRelConnects.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnects);
	}
}
