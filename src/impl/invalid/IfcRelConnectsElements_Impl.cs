/*
 * Backs IfcRelConnectsElements with an object that keeps no values. Its own attributes are
 * ConnectionGeometry, RelatingElement and RelatedElement, and like the inherited IfcRoot ones they
 * all read as null. Assigning through a setter or requesting a new value through a _new method
 * calls IFC2X3_Impl.NoWrite and keeps nothing. getEntityKey returns the instance, and
 * getFacadeType returns IfcRelConnectsElements.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsElements

	public class IfcRelConnectsElements_Impl : IfcRelConnectsElements {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsElements_Impl() {}
		/// <summary>
		/// The argument is not read; each call yields a separate empty object.
		/// </summary>
		public static IfcRelConnectsElements_Impl __create(Object none) {return new IfcRelConnectsElements_Impl();}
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
		public override IfcConnectionGeometry ConnectionGeometry { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The requested type is ignored. NoWrite is called and null is returned, so no connection
		/// geometry object is built.
		/// </summary>
		public override IfcConnectionGeometry ConnectionGeometry_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RelatingElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Returns null after NoWrite; the requested type is unused, so the caller gets no
		/// IfcElement to fill in.
		/// </summary>
		public override IfcElement RelatingElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RelatedElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Mirrors RelatingElement_new for the related side: the type is unused, NoWrite is called,
		/// and the result is null.
		/// </summary>
		public override IfcElement RelatedElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Shared static value returned by getFacadeType, so all instances report
		/// IfcRelConnectsElements.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsElements);
	}
}
