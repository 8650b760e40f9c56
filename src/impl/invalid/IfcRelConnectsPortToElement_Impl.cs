/*
 * Supplies an IfcRelConnectsPortToElement that holds no state. The IfcRoot attributes and the own
 * RelatingPort and RelatedElement references all read as null. Setters and the _new factories call
 * IFC2X3_Impl.NoWrite rather than saving anything. The object serves as its own entity key, and
 * the facade type is IfcRelConnectsPortToElement.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsPortToElement

	public class IfcRelConnectsPortToElement_Impl : IfcRelConnectsPortToElement {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsPortToElement_Impl() {}
		/// <summary>
		/// The passed object is unused; the result is always a fresh, empty instance.
		/// </summary>
		public static IfcRelConnectsPortToElement_Impl __create(Object none) {return new IfcRelConnectsPortToElement_Impl();}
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
		public override IfcPort RelatingPort { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The type argument is ignored. NoWrite runs, then null is returned, so no IfcPort is
		/// created.
		/// </summary>
		public override IfcPort RelatingPort_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RelatedElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Same pattern for the element side: the type is unused, NoWrite is called, and null comes
		/// back.
		/// </summary>
		public override IfcElement RelatedElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// One static value for all instances, returned by getFacadeType so lookups see
		/// IfcRelConnectsPortToElement rather than this class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsPortToElement);
	}
}
