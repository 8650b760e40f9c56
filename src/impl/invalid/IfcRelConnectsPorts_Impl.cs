/*
 * Realizes IfcRelConnectsPorts as an entity with no stored values. Its own references are
 * RelatingPort, RelatedPort and RealizingElement. Like the inherited IfcRoot attributes, each
 * reads as null. Assigning any attribute, or requesting a new value through a _new method, calls
 * IFC2X3_Impl.NoWrite and keeps nothing. getEntityKey hands back the instance, and getFacadeType
 * hands back IfcRelConnectsPorts.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelConnectsPorts

	public class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelConnectsPorts_Impl() {}
		/// <summary>
		/// The argument has no effect; each call builds a separate, empty object.
		/// </summary>
		public static IfcRelConnectsPorts_Impl __create(Object none) {return new IfcRelConnectsPorts_Impl();}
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
		/// The Type argument is unused. After NoWrite the method returns null, and RelatedPort_new
		/// does the same, so no IfcPort is produced for either side.
		/// </summary>
		public override IfcPort RelatingPort_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcPort RelatedPort { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcPort RelatedPort_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcElement RealizingElement { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The element realizing the connection is not created either: the type is ignored, NoWrite
		/// is called, and null is returned.
		/// </summary>
		public override IfcElement RealizingElement_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Static, so all instances share it; getFacadeType returns it so they report
		/// IfcRelConnectsPorts.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelConnectsPorts);
	}
}
