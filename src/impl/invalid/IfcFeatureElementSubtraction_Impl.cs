/*
 * Stands in for an IFC2X3 feature element subtraction that carries no data. Every getter, whether
 * for a direct attribute or an inverse relation, returns null. Every setter and _new factory calls
 * IFC2X3_Impl.NoWrite and keeps nothing, so no write is ever visible to a later read. Besides the
 * members shared with a plain feature element, the entity exposes VoidsElements, which follows the
 * same null-read and no-write pattern. __create and the constructor give the same empty object,
 * and the facade query reports IfcFeatureElementSubtraction.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFeatureElementSubtraction_Impl : IfcFeatureElementSubtraction
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Uses the object itself as its key; no identifier is derived from GlobalId or any other
		/// attribute.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Reads the static field declared in this class, so the result is
		/// IfcFeatureElementSubtraction and not the implementation type.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFeatureElementSubtraction_Impl() {	}
		/// <summary>
		/// The parameter is ignored, and each call yields a new, empty instance.
		/// </summary>
		public static IfcFeatureElementSubtraction_Impl __create(object none)
	    {
		    return new IfcFeatureElementSubtraction_Impl();
	    }
		/// <summary>
		/// Declared new so that it hides the inherited static of the same name; getFacadeType here
		/// sees only this value.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcFeatureElementSubtraction);

		public override IfcGloballyUniqueId GlobalId
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The type argument goes unused; NoWrite is called and the method returns null, so no
		/// owner history object exists afterwards.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcLabel Name
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcText Description
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		/// <summary>
		/// Inverse relations can be assigned only from subclasses through the protected setter, and
		/// reading them gives null, not an empty collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcLabel ObjectType
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcObjectPlacement ObjectPlacement
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Placement creation is refused through NoWrite, and null is returned whatever type was
		/// asked for.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcProductRepresentation Representation
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// As with the placement, the representation factory calls NoWrite and gives back null.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcIdentifier Tag
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		/// <summary>
		/// This relation is extra compared with the base feature element, yet it reads as null, and
		/// its protected setter does nothing but call NoWrite.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> VoidsElements
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
	
	}
}
