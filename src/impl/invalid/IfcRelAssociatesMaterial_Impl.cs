/*
 * Gives an IfcRelAssociatesMaterial implementation that holds no data. Each attribute getter
 * returns null. Each setter and _new factory calls IFC2X3_Impl.NoWrite, and the value passed in is
 * dropped. The instance is used as its own entity key, and the facade type is
 * IfcRelAssociatesMaterial, kept in a static field.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesMaterial

	public class IfcRelAssociatesMaterial_Impl : IfcRelAssociatesMaterial {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesMaterial_Impl() {}
		/// <summary>
		/// Ignores the passed object and returns a newly made instance that carries no state.
		/// </summary>
		public static IfcRelAssociatesMaterial_Impl __create(Object none) {return new IfcRelAssociatesMaterial_Impl();}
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
		public override IfcMaterialSelect RelatingMaterial { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Although a Type is requested, it is unused; the call goes to NoWrite and then returns
		/// null, so no material select value is created.
		/// </summary>
		public override IfcMaterialSelect RelatingMaterial_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Read by getFacadeType for every instance, which makes IfcRelAssociatesMaterial the
		/// facade seen by callers.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesMaterial);
	}
}
