/*
 * Implements IfcRelAssociatesProfileProperties with no stored attributes. Besides the IfcRoot
 * attributes and RelatedObjects, the class has three own references: RelatingProfileProperties,
 * ProfileSectionLocation and ProfileOrientation. Each one reads as null. Each has a setter and a
 * _new factory that call IFC2X3_Impl.NoWrite and store nothing. The object is its own entity key,
 * and getFacadeType reports IfcRelAssociatesProfileProperties.
 */
using System;
using System.CodeDom;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {// IfcRelAssociatesProfileProperties

	public class IfcRelAssociatesProfileProperties_Impl : IfcRelAssociatesProfileProperties {
		public System.Type __getSchemaType() {return typeof(IFC2X3);}

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesProfileProperties_Impl() {}
		/// <summary>
		/// The argument plays no part; the method always returns a new, empty instance.
		/// </summary>
		public static IfcRelAssociatesProfileProperties_Impl __create(Object none) {return new IfcRelAssociatesProfileProperties_Impl();}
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
		public override IfcProfileProperties RelatingProfileProperties { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The Type argument is unused. NoWrite is called, then null comes back, so no
		/// IfcProfileProperties is created.
		/// </summary>
		public override IfcProfileProperties RelatingProfileProperties_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcShapeAspect ProfileSectionLocation { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Same pattern for the shape aspect: the requested type is ignored, NoWrite runs, and the
		/// caller gets null.
		/// </summary>
		public override IfcShapeAspect ProfileSectionLocation_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		public override IfcOrientationSelect ProfileOrientation { 
			get {
				return null;
			}
			set {
			IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Produces no orientation select value. The type is unused, NoWrite is invoked, and the
		/// result is null.
		/// </summary>
		public override IfcOrientationSelect ProfileOrientation_new(Type type) { IFC2X3_Impl.NoWrite(); return null;}
		/// <summary>
		/// Static, so every instance shares it; getFacadeType returns it so lookups resolve to
		/// IfcRelAssociatesProfileProperties instead of this class.
		/// </summary>
		protected static Type __facadeType=typeof(IfcRelAssociatesProfileProperties);
	}
}
