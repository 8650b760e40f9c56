/*
 * Implements the IFC2X3 plate entity, a product element, as an object that carries no attribute
 * data. Getters return null for every inherited and own attribute. That covers the root identity
 * fields, the object type, placement, representation, the tag and the inverse relation lists.
 * Setters, including the protected ones on inverse attributes, and the ObjectPlacement,
 * Representation and OwnerHistory factory methods call IFC2X3_Impl.NoWrite instead of storing
 * anything. getEntityKey returns the object itself, and getFacadeType reports IfcPlate through the
 * static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPlate_Impl: IfcPlate {


		/// <summary>
		/// Instance method, not an override. It reports IFC2X3 as the schema regardless of state.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The object is its own key. Because every attribute reads null, no attribute could tell
		/// two instances apart anyway.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Returns the static __facadeType, so the reported type is IfcPlate rather than
		/// IfcPlate_Impl.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPlate_Impl() {}

		/// <summary>
		/// Ignores none and returns a new instance, the same as the parameterless constructor.
		/// </summary>
		public static IfcPlate_Impl __create(object none) {
			return new IfcPlate_Impl();
		}


		/// <summary>IfcRoot.GlobalId : IfcGloballyUniqueId</summary>
		public override IfcGloballyUniqueId GlobalId { 
			// Reads null with no field behind it. A write calls NoWrite and the assigned value is
			// not kept.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcRoot.OwnerHistory : IfcOwnerHistory</summary>
		public override IfcOwnerHistory OwnerHistory { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is ignored. NoWrite runs first, and the null cast is returned only if
		/// it returns.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcOwnerHistory)null;
		}

		/// <summary>IfcRoot.Name : IfcLabel</summary>
		public override IfcLabel Name { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcRoot.Description : IfcText</summary>
		public override IfcText Description { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcObjectDefinition.HasAssignments : is the inverse of IfcRelAssigns.RelatedObjects</summary>
		public override InverseType<IfcRelAssigns> HasAssignments { 
			// Inverse attribute: the protected setter bars assignment from outside, and inside the
			// class it still reaches NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.IsDecomposedBy : is the inverse of IfcRelDecomposes.RelatingObject</summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.Decomposes : is the inverse of IfcRelDecomposes.RelatedObjects</summary>
		public override InverseType<IfcRelDecomposes> Decomposes { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.HasAssociations : is the inverse of IfcRelAssociates.RelatedObjects</summary>
		public override InverseType<IfcRelAssociates> HasAssociations { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcObject.ObjectType : IfcLabel</summary>
		public override IfcLabel ObjectType { 
			// Reads null rather than an empty label, so string use needs a null check.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcObject.IsDefinedBy : is the inverse of IfcRelDefines.RelatedObjects</summary>
		public override InverseType<IfcRelDefines> IsDefinedBy { 
			// Reads null instead of an empty relation list, so callers looking for property
			// definitions find nothing to iterate.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcProduct.ObjectPlacement : IfcObjectPlacement</summary>
		public override IfcObjectPlacement ObjectPlacement { 
			// A null placement means any code that resolves this element's position gets a null
			// reference here.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Ignores type. It calls NoWrite and returns null, so ObjectPlacement stays null.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcObjectPlacement)null;
		}

		/// <summary>IfcProduct.Representation : IfcProductRepresentation</summary>
		public override IfcProductRepresentation Representation { 
			// Reads null, so there is no shape representation to draw or export for this element.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Same pattern as ObjectPlacement_new: the type is unused, NoWrite is called, and null
		/// comes back.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcProductRepresentation)null;
		}

		/// <summary>IfcProduct.ReferencedBy : is the inverse of IfcRelAssignsToProduct.RelatingProduct</summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
			// Protected setter; the list reads null rather than being empty.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcElement.Tag : IfcIdentifier</summary>
		public override IfcIdentifier Tag { 
			// Unlike the type entities, Tag here is typed IfcIdentifier, following the IfcElement
			// summary. It still reads null.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcElement.FillsVoids : is the inverse of IfcRelFillsElement.RelatedBuildingElement</summary>
		public override InverseType<IfcRelFillsElement> FillsVoids { 
			// Like the other element inverse attributes that follow, FillsVoids reads null, and
			// its protected setter only calls NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.ConnectedTo : is the inverse of IfcRelConnectsElements.RelatingElement</summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.HasCoverings : is the inverse of IfcRelCoversBldgElements.RelatingBuildingElement</summary>
		public override InverseType<IfcRelCoversBldgElements> HasCoverings { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.HasProjections : is the inverse of IfcRelProjectsElement.RelatingElement</summary>
		public override InverseType<IfcRelProjectsElement> HasProjections { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.HasStructuralMember : is the inverse of IfcRelConnectsStructuralElement.RelatingElement</summary>
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.ReferencedInStructures : is the inverse of IfcRelReferencedInSpatialStructure.RelatedElements</summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.HasPorts : is the inverse of IfcRelConnectsPortToElement.RelatingElement</summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.HasOpenings : is the inverse of IfcRelVoidsElement.RelatingBuildingElement</summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.IsConnectionRealization : is the inverse of IfcRelConnectsWithRealizingElements.RealizingElements</summary>
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.ProvidesBoundaries : is the inverse of IfcRelSpaceBoundary.RelatedBuildingElement</summary>
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.ConnectedFrom : is the inverse of IfcRelConnectsElements.RelatedElement</summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
			// ConnectedTo and ConnectedFrom are both inverses of IfcRelConnectsElements, from its
			// relating and related sides. Both read null here.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcElement.ContainedInStructure : is the inverse of IfcRelContainedInSpatialStructure.RelatedElements</summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and protected, shared by all instances; getFacadeType is the reader.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPlate);

	} // IfcPlate_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
