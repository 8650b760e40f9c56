/*
 * Implements IfcRelConnectsPathElements without storing data. It repeats the element-connection
 * attributes and adds two priority lists, two connection-type enums and two layer counts. Every
 * getter returns null, including the nullable long layer counts. Every setter and _new factory
 * calls IFC2X3_Impl.NoWrite. The instance is its own entity key, and getFacadeType reports
 * IfcRelConnectsPathElements.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsPathElements

	public class IfcRelConnectsPathElements_Impl : IfcRelConnectsPathElements {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsPathElements_Impl() {}
		/// <summary>
		/// Ignores its argument and returns a new instance with nothing set.
		/// </summary>
		public static IfcRelConnectsPathElements_Impl __create(Object none) {return new IfcRelConnectsPathElements_Impl();}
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
		public override IfcConnectionGeometry ConnectionGeometry_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RelatingElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcElement RelatingElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RelatedElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcElement RelatedElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override ListType<long> RelatingPriorities { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No list is created: NoWrite is called and null is returned. Like RelatedPriorities_new,
		/// this method takes no type argument because the element type is fixed to long.
		/// </summary>
		public override ListType<long> RelatingPriorities_new() { IFC2X3_Impl.NoWrite(); return null;}
		public override ListType<long> RelatedPriorities { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Behaves the same as RelatingPriorities_new: it calls NoWrite, then returns null instead
		/// of an empty list.
		/// </summary>
		public override ListType<long> RelatedPriorities_new() { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// The two connection-type enum attributes have no _new factory. Reading either gives null,
		/// and setting either only calls NoWrite.
		/// </summary>
		public override IfcConnectionTypeEnum RelatedConnectionType { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcConnectionTypeEnum RelatingConnectionType { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
// own parameters
		public override long? RelatedLayerCount { 
			get {
				return null;
			}
			protected set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override long? RelatingLayerCount { 
			get {
				return null;
			}
			protected set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// getFacadeType returns this static field, so every instance is reported as
		/// IfcRelConnectsPathElements.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsPathElements);
	}
}
