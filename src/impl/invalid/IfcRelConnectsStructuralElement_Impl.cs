/*
 * Backs IfcRelConnectsStructuralElement with an object that holds no data. It has two own
 * references, RelatingElement as IfcElement and RelatedStructuralMember. Both, along with the
 * IfcRoot attributes, read as null. Writes through setters or _new factories call
 * IFC2X3_Impl.NoWrite and are not kept. getEntityKey returns the instance itself, and
 * getFacadeType returns IfcRelConnectsStructuralElement.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsStructuralElement

	public class IfcRelConnectsStructuralElement_Impl : IfcRelConnectsStructuralElement {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsStructuralElement_Impl() {}
		/// <summary>
		/// The argument is discarded; every call returns a new instance with nothing set.
		/// </summary>
		public static IfcRelConnectsStructuralElement_Impl __create(Object none) {return new IfcRelConnectsStructuralElement_Impl();}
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
		public override IfcElement RelatingElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The requested type is not used. NoWrite is called and null is returned, so no IfcElement
		/// is built.
		/// </summary>
		public override IfcElement RelatingElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcStructuralMember RelatedStructuralMember { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Same pattern for the structural member: the type argument is ignored, NoWrite runs, and
		/// the result is null.
		/// </summary>
		public override IfcStructuralMember RelatedStructuralMember_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Shared static value, so all instances report IfcRelConnectsStructuralElement through
		/// getFacadeType.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsStructuralElement);
	}
}
