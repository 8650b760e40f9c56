/*
 * Gives IfcCovering a concrete class with no instance fields, covering the attributes it inherits
 * from IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct and IfcElement plus its own. Every
 * getter returns null, and every setter and _new method calls IFC2X3_Impl.NoWrite() instead of
 * keeping a value, so a write never changes a later read. getEntityKey, getFacadeType and
 * __getSchemaType identify the object as an IFC2X3 IfcCovering keyed by the instance itself, and
 * __create builds a new instance without using its argument.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCovering_Impl : IfcCovering {
#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance is its own key, so two instances stay distinct even though all their
		/// attributes read the same null.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Shared by all instances; callers asking for the facade type get IfcCovering rather than
		/// IfcCovering_Impl.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCovering);
		public override Type getFacadeType() {
			return __facadeType;
		}
#endregion
		public IfcCovering_Impl() {  	}
		/// <summary>
		/// The parameter is never read; passing null is as good as any other value.
		/// </summary>
		public static IfcCovering_Impl __create(Object none) {
			return new IfcCovering_Impl();  
		}

		#region IfcRoot

		/// <summary>
		/// Without a field behind it, the property reads null no matter what was assigned before.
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
		/// The Type argument is not used; NoWrite runs first, and only if it returns does the
		/// caller get null in place of an OwnerHistory object.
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
		/// Inverse attributes are readable from outside but only settable from this class or a
		/// subclass, and both paths behave like the other members.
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
		/// Code reading the placement to locate the product gets null, so it must check before
		/// following the reference.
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
		/// As with OwnerHistory_new, the type argument is ignored and the result, if any, is null.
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
		/// Code building a representation through this call gets no object to fill in; it has to
		/// handle the null.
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
		/// Typed as IfcIdentifier here, unlike the IfcLabel Tag on IfcCoveringType_Impl; both
		/// return null.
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
		/// An empty relation is reported as null rather than as an empty inverse collection, so
		/// loops over it must check for null first.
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
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcCovering
		/// <summary>
		/// The same PredefinedType attribute as on IfcCoveringType_Impl, with the same null read
		/// and NoWrite write.
		/// </summary>
		public override IfcCoveringTypeEnum PredefinedType { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// Like the other inverse attributes, the setter is protected and the getter returns null.
		/// </summary>
		public override InverseType<IfcRelCoversSpaces> CoversSpaces {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// Covers and the inherited HasCoverings both use IfcRelCoversBldgElements, and both read
		/// null.
		/// </summary>
		public override InverseType<IfcRelCoversBldgElements> Covers {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		#endregion
	} // end IfcCovering_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
