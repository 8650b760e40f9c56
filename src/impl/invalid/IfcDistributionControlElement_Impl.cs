/*
 * Presents an IfcDistributionControlElement with no data: every attribute from IfcRoot through
 * IfcElement, plus ControlElementId and AssignedToFlowElement, reads as null. Writes through
 * public setters go to IFC2X3_Impl.NoWrite, as do the three _new factories, which then return
 * null. Inverse relations have protected setters, so only this class hierarchy can invoke them.
 * Apart from the constructor and __create, only getFacadeType, __getSchemaType and getEntityKey
 * return something non-null: two fixed types and the instance itself.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDistributionControlElement_Impl : IfcDistributionControlElement
	{
		/// <summary>
		/// Gives typeof(IFC2X3) for every instance, regardless of object state.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Always typeof(IfcDistributionControlElement), taken from the protected static field
		/// below.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		protected static System.Type __facadeType = typeof(IfcDistributionControlElement);

		public IfcDistributionControlElement_Impl() {}

		/// <summary>
		/// Ignores its argument and constructs a new instance through the public constructor.
		/// </summary>
		public static IfcDistributionControlElement_Impl __create(object none) {
			return new IfcDistributionControlElement_Impl();
		}

		// IfcRoot
		public override IfcGloballyUniqueId GlobalId { // IfcRoot
			// GlobalId reads null even after an assignment, since the setter keeps nothing.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcRoot
		public override IfcOwnerHistory OwnerHistory { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// NoWrite is called first, then null is returned; the requested type is never read.
		/// </summary>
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
			// ObjectType is null, so no user-given type name is available.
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
			// ObjectPlacement reads null; its public setter only reaches NoWrite.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcProduct
		public override IfcProductRepresentation Representation { // IfcProduct
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Same pattern as ObjectPlacement_new: the type is ignored, NoWrite is called, and null is
		/// returned.
		/// </summary>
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
			// Tag here is an IfcIdentifier, and it reads null like every other attribute.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { // IfcElement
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
			// HasStructuralMember and the neighbouring inverses are null, not empty, so a caller
			// walking element relations must stop at the null.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { // IfcElement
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
			// ConnectedFrom reads null just like ConnectedTo, so connections cannot be followed in
			// either direction.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { // IfcElement
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDistributionControlElement
		public override IfcIdentifier ControlElementId { // IfcDistributionControlElement
			// ControlElementId reads null, so instances of this class cannot be told apart by that
			// identifier; the instance key is the only value that distinguishes them.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDistributionControlElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement { // IfcDistributionControlElement
			// AssignedToFlowElement is null, so no flow element can be reached from here; its
			// setter is protected and reaches NoWrite.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDistributionControlElement_Impl
}
