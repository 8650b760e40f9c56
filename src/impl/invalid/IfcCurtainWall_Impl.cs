/*
 * Gives IfcCurtainWall a concrete class with no instance fields, overriding the attributes it
 * inherits from IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct and IfcElement; it declares no
 * region of its own. Every getter returns null, and every setter and _new method calls
 * IFC2X3_Impl.NoWrite() rather than storing anything, so a write never changes a later read. The
 * schema, facade and key methods mark the object as an IFC2X3 IfcCurtainWall identified by the
 * instance, and __create builds one without using its argument.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCurtainWall_Impl : IfcCurtainWall {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The object reference is the key, so separate instances stay distinct even though their
		/// attributes all read null.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Static and shared; the facade is the abstract IfcCurtainWall, not this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCurtainWall);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCurtainWall_Impl() {  	}
		/// <summary>
		/// The parameter is ignored, so any value, including null, gives the same kind of new
		/// object.
		/// </summary>
		public static IfcCurtainWall_Impl __create(Object none) {
			return new IfcCurtainWall_Impl();  
		}

		#region IfcRoot

		/// <summary>
		/// Reading the id always gives null, so code that indexes entities by GlobalId finds no
		/// value for this object.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The Type argument is unused; NoWrite runs before the null return.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcText Description {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcObjectDefinition

		/// <summary>
		/// Inverse attributes expose only a protected setter, so outside code can only read the
		/// null.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcObject

		public override IfcLabel ObjectType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcProduct

		/// <summary>
		/// Placement reads null, so code locating the wall in space must check before following it.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Ignores the type argument; if NoWrite returns, no placement is created and null is
		/// returned.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcProductRepresentation Representation {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Callers expecting a representation to fill in get null and must guard against it.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcElement

		/// <summary>
		/// An IfcIdentifier Tag, like the one on IfcCovering_Impl, and it reads null.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Relations such as coverings, openings and ports come back as null rather than as empty
		/// inverse collections, so code iterating them needs a null check.
		/// </summary>
		public override InverseType<IfcRelCoversBldgElements> HasCoverings {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Spatial containment reads null as well, so a lookup of the wall's containing structure
		/// finds nothing.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion


	} // end IfcCurtainWall_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
