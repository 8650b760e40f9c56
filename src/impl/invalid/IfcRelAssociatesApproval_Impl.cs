/*
 * Provides an IfcRelAssociatesApproval implementation that carries no values. All inherited and
 * own attribute getters return null. Setters and the _new factories route to IFC2X3_Impl.NoWrite
 * instead of saving input, so nothing written is ever read back. The entity key is the instance
 * itself, and the facade type is the abstract IfcRelAssociatesApproval.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesApproval

	public class IfcRelAssociatesApproval_Impl : IfcRelAssociatesApproval {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesApproval_Impl() {}
		/// <summary>
		/// Whatever is passed in is discarded; the result is always a newly constructed, empty
		/// object.
		/// </summary>
		public static IfcRelAssociatesApproval_Impl __create(Object none) {return new IfcRelAssociatesApproval_Impl();}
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
		public override IfcApproval RelatingApproval { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The Type argument goes unused; once NoWrite has been called, null is returned and no
		/// IfcApproval is created.
		/// </summary>
		public override IfcApproval RelatingApproval_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Returned by getFacadeType for every instance, so callers see IfcRelAssociatesApproval as
		/// the entity's type instead of the concrete class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesApproval);
	}
}
