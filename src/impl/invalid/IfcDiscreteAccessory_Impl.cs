/*
 * Represents an IfcDiscreteAccessory occurrence carrying no data, with every attribute from
 * IfcRoot down to IfcElement reading as null. Writable attributes such as GlobalId,
 * ObjectPlacement and Tag pass every assignment to IFC2X3_Impl.NoWrite, and the OwnerHistory_new,
 * ObjectPlacement_new and Representation_new factories do the same before returning null. The many
 * inverse relations have protected setters, so only this class or a subclass could call them, and
 * those setters also go to NoWrite. getEntityKey returns the instance reference, which is its only
 * identity.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDiscreteAccessory_Impl : IfcDiscreteAccessory
	{
		/// <summary>
		/// __getSchemaType carries no override keyword; it reports typeof(IFC2X3) for every
		/// instance.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returning this means two instances never share a key, even though their attributes are
		/// identical nulls.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		protected static System.Type __facadeType = typeof(IfcDiscreteAccessory);

		public IfcDiscreteAccessory_Impl() {}

		/// <summary>
		/// Takes an object it never reads and builds a new instance on each call, so repeated calls
		/// never return a shared object.
		/// </summary>
		public static IfcDiscreteAccessory_Impl __create(object none) {
			return new IfcDiscreteAccessory_Impl();
		}

		// IfcRoot
		public override IfcGloballyUniqueId GlobalId { // IfcRoot
			// GlobalId is null, so code that indexes entities by GlobalId has nothing to use for
			// this object and must rely on the instance key.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcRoot
		public override IfcOwnerHistory OwnerHistory { // IfcRoot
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
			// ObjectType reads null; its setter is public and, like the others, goes to NoWrite.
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
			// No placement is available; geometry code must handle a null ObjectPlacement here.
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
		/// The requested representation type is ignored; NoWrite runs and the result is null.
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
			// Tag is an IfcIdentifier on this occurrence, while the type classes in this namespace
			// expose an IfcLabel Tag.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcElement
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { // IfcElement
			// Every inverse from here on reads null rather than an empty collection, so loops over
			// FillsVoids, HasOpenings, ContainedInStructure and the rest need a null guard.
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
			// With ContainedInStructure null, no spatial container can be reached from this
			// element.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDiscreteAccessory_Impl
}
