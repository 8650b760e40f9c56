/*
 * Implements IfcRelConnectsStructuralActivity without storing anything. RelatingElement is typed
 * as IfcStructuralActivityAssignmentSelect here, not IfcElement, and RelatedStructuralActivity
 * points to an IfcStructuralActivity. Both read as null, as do the IfcRoot attributes. Setters and
 * _new factories call IFC2X3_Impl.NoWrite and keep nothing. The instance is its own entity key,
 * and the facade type is IfcRelConnectsStructuralActivity.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsStructuralActivity

	public class IfcRelConnectsStructuralActivity_Impl : IfcRelConnectsStructuralActivity {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsStructuralActivity_Impl() {}
		/// <summary>
		/// Ignores the passed object and returns a newly made, empty instance.
		/// </summary>
		public static IfcRelConnectsStructuralActivity_Impl __create(Object none) {return new IfcRelConnectsStructuralActivity_Impl();}
// type: IfcRelationship
// type: IfcRelConnects// supertype parameters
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
// own parameters
		public override IfcStructuralActivityAssignmentSelect RelatingElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Although a select type is requested, the argument is unused; NoWrite is called and null
		/// returned.
		/// </summary>
		public override IfcStructuralActivityAssignmentSelect RelatingElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcStructuralActivity RelatedStructuralActivity { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No IfcStructuralActivity is created: the type is ignored, NoWrite runs, and the caller
		/// receives null.
		/// </summary>
		public override IfcStructuralActivity RelatedStructuralActivity_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Returned by getFacadeType for every instance, which makes
		/// IfcRelConnectsStructuralActivity the type reported to callers.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsStructuralActivity);
	}
}
