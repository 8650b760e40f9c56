/*
 * Realizes IfcRelAssociatesLibrary as an entity without state. Reading any attribute, including
 * RelatedObjects and RelatingLibrary, gives null. Setters and the _new factories call
 * IFC2X3_Impl.NoWrite rather than storing anything, so nothing assigned can be read back.
 * getEntityKey returns the object itself, and getFacadeType returns the static facade type.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesLibrary

	public class IfcRelAssociatesLibrary_Impl : IfcRelAssociatesLibrary {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesLibrary_Impl() {}
		/// <summary>
		/// The argument is discarded; each call makes a distinct, empty object.
		/// </summary>
		public static IfcRelAssociatesLibrary_Impl __create(Object none) {return new IfcRelAssociatesLibrary_Impl();}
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
		public override IfcLibrarySelect RelatingLibrary { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No library select value is built: the requested type is not used, NoWrite is invoked,
		/// and the method returns null.
		/// </summary>
		public override IfcLibrarySelect RelatingLibrary_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// One value for all instances, returned by getFacadeType, so the reported type is
		/// IfcRelAssociatesLibrary rather than this implementation class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesLibrary);
	}
}
