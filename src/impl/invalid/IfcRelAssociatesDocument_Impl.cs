/*
 * Supplies an IfcRelAssociatesDocument whose attributes are all empty. GlobalId, OwnerHistory,
 * Name, Description, RelatedObjects and RelatingDocument each read as null. Setting any of them,
 * or asking a _new method for a fresh value, calls IFC2X3_Impl.NoWrite and saves nothing. The
 * instance acts as its own entity key, and getFacadeType reports IfcRelAssociatesDocument.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesDocument

	public class IfcRelAssociatesDocument_Impl : IfcRelAssociatesDocument {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesDocument_Impl() {}
		/// <summary>
		/// Takes an object it never reads and returns a new, empty instance each time.
		/// </summary>
		public static IfcRelAssociatesDocument_Impl __create(Object none) {return new IfcRelAssociatesDocument_Impl();}
// type: IfcRelationship
// type: IfcRelAssociates// supertype parameters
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
		public override SetType<IfcRoot> RelatedObjects { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override SetType<IfcRoot> RelatedObjects_new() { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcDocumentSelect RelatingDocument { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The type argument is ignored. NoWrite is called, then null is returned, so no document
		/// select value is created.
		/// </summary>
		public override IfcDocumentSelect RelatingDocument_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it so lookups see the facade
		/// IfcRelAssociatesDocument.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesDocument);
	}
}
