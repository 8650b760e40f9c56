/*
 * Implements IfcRelAssociatesConstraint without storing anything. The four attributes from
 * IfcRoot, RelatedObjects, Intent and RelatingConstraint all read as null. Every setter and _new
 * factory only calls IFC2X3_Impl.NoWrite. The instance is its own entity key, and its facade type
 * is the abstract IfcRelAssociatesConstraint held in a static field.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesConstraint

	public class IfcRelAssociatesConstraint_Impl : IfcRelAssociatesConstraint {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesConstraint_Impl() {}
		/// <summary>
		/// The object argument is unused; the method just returns a new, data-free instance.
		/// </summary>
		public static IfcRelAssociatesConstraint_Impl __create(Object none) {return new IfcRelAssociatesConstraint_Impl();}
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
		/// <summary>
		/// Intent has a getter and setter but no _new factory. Its getter yields null, and its
		/// setter passes to NoWrite without keeping the label.
		/// </summary>
		public override IfcLabel Intent { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcConstraint RelatingConstraint { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Ignores the requested type, calls NoWrite and returns null, so no IfcConstraint object
		/// is produced for the caller to populate.
		/// </summary>
		public override IfcConstraint RelatingConstraint_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// getFacadeType returns this static field, so all instances report
		/// IfcRelAssociatesConstraint as their facade.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesConstraint);
	}
}
