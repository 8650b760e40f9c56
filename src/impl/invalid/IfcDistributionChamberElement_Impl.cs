/*
 * Presents an IfcDistributionChamberElement occurrence whose every attribute, from the IfcRoot
 * GlobalId through the IfcElement inverses and HasControlElements, reads as null. Public setters
 * and the OwnerHistory_new, ObjectPlacement_new and Representation_new factories all call
 * IFC2X3_Impl.NoWrite, and the factories then return null. Inverse relations keep protected
 * setters, reachable only within the class hierarchy. The class keeps no instance fields, so a
 * freshly built object and one that has received many assignments read exactly the same.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDistributionChamberElement_Impl : IfcDistributionChamberElement
	{
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Uses the object reference as its key, so keys match by identity, not by the all-null
		/// attributes.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Holds typeof(IfcDistributionChamberElement), which getFacadeType returns in place of
		/// this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionChamberElement);

		public IfcDistributionChamberElement_Impl() {}

		/// <summary>
		/// The argument is never read; passing null or any other value gives the same kind of fresh
		/// instance.
		/// </summary>
		public static IfcDistributionChamberElement_Impl __create(object none) {
			return new IfcDistributionChamberElement_Impl();
		}

		// IfcRoot
		public override IfcGloballyUniqueId GlobalId { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcRoot
		public override IfcOwnerHistory OwnerHistory { // IfcRoot
			// Assigning OwnerHistory only reaches NoWrite; the getter still returns null
			// afterwards.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcRoot
		public override IfcLabel Name { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcRoot
		public override IfcText Description { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcObject
		public override IfcLabel ObjectType { // IfcObject
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcProduct
		public override IfcObjectPlacement ObjectPlacement { // IfcProduct
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The System.Type argument is ignored; NoWrite is called and null is returned.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcProduct
		public override IfcProductRepresentation Representation { // IfcProduct
			// Representation is null, so no shape can be drawn for this element, and
			// Representation_new below gives null as well.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcProductRepresentation Representation_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcProduct
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { // IfcProduct
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override IfcIdentifier Tag { // IfcElement
			// Tag is an IfcIdentifier here, as on every IfcElement occurrence in this namespace,
			// and it reads null.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { // IfcElement
			// FillsVoids and the other IfcElement inverses return null, not empty collections, so
			// enumeration must check for null first.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { // IfcElement
			// ReferencedInStructures reads null alongside ContainedInStructure, so neither path
			// leads to a spatial structure.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		/// <summary>
		/// HasControlElements follows the inherited inverses: it is null on read, and its protected
		/// setter reaches NoWrite.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDistributionChamberElement_Impl
}
