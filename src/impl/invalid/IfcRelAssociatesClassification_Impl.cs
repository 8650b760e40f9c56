/*
 * Backs IfcRelAssociatesClassification with an object that holds no state. Every property getter,
 * from GlobalId through RelatingClassification, returns null. Writes through setters or through
 * the _new methods call IFC2X3_Impl.NoWrite and keep nothing, so a value set and then read comes
 * back as null. getEntityKey hands back the instance itself, and getFacadeType hands back the
 * shared static facade type.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesClassification

	public class IfcRelAssociatesClassification_Impl : IfcRelAssociatesClassification {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesClassification_Impl() {}
		/// <summary>
		/// The parameter has no effect; a fresh, empty instance comes back on every call.
		/// </summary>
		public static IfcRelAssociatesClassification_Impl __create(Object none) {return new IfcRelAssociatesClassification_Impl();}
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
		public override IfcClassificationNotationSelect RelatingClassification { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No select member is built for the requested type: the argument is ignored, NoWrite runs,
		/// and null is returned.
		/// </summary>
		public override IfcClassificationNotationSelect RelatingClassification_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// One static value for all instances, read by getFacadeType so the facade is
		/// IfcRelAssociatesClassification and not this class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesClassification);
	}
}
