/*
 * Implements IfcRelAssociatesAppliedValue as an entity that keeps no attribute data. Each getter
 * returns null. Each setter and each _new factory calls IFC2X3_Impl.NoWrite and stores nothing, so
 * reads after a write still give null. The object serves as its own entity key, and getFacadeType
 * reports the IfcRelAssociatesAppliedValue type rather than this class.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesAppliedValue

	public class IfcRelAssociatesAppliedValue_Impl : IfcRelAssociatesAppliedValue {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesAppliedValue_Impl() {}
		/// <summary>
		/// The argument is ignored; each call builds a separate empty instance with no state to
		/// share.
		/// </summary>
		public static IfcRelAssociatesAppliedValue_Impl __create(Object none) {return new IfcRelAssociatesAppliedValue_Impl();}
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
		/// <summary>
		/// The type argument is not used. After NoWrite the method returns null, so the caller
		/// never receives a new OwnerHistory object to fill in.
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
		public override IfcAppliedValue RelatingAppliedValue { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcAppliedValue RelatingAppliedValue_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Static, so one value serves every instance; getFacadeType returns it, which points type
		/// lookups at IfcRelAssociatesApproval's sibling facade IfcRelAssociatesAppliedValue rather
		/// than this _Impl class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesAppliedValue);
	}
}
