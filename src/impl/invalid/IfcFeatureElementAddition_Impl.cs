/*
 * Stands in for an IFC2X3 feature element addition that holds no attribute values. Every getter,
 * for direct attributes and inverse relations alike, returns null. Every setter and every _new
 * factory calls IFC2X3_Impl.NoWrite without storing anything, so the object reads the same before
 * and after any write. Compared with a plain feature element, this entity adds the
 * ProjectsElements relation, which behaves the same way. __create and the constructor produce the
 * same empty object, and the facade query reports IfcFeatureElementAddition.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFeatureElementAddition_Impl : IfcFeatureElementAddition
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is this instance, so lookups keyed on it depend on reference identity rather
		/// than on any stored attribute.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the static field declared just below, which hides the inherited one and names
		/// IfcFeatureElementAddition.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFeatureElementAddition_Impl() {	}
		/// <summary>
		/// The argument plays no part; each call builds a fresh empty instance.
		/// </summary>
		public static IfcFeatureElementAddition_Impl __create(object none)
	    {
		    return new IfcFeatureElementAddition_Impl();
	    }
		/// <summary>
		/// The new modifier keeps the base class's field of the same name from being used by
		/// getFacadeType here.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcFeatureElementAddition);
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
		/// The requested type is not consulted; NoWrite is called and null comes back, so no owner
		/// history is attached.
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
		/// Inverse relations expose only a protected setter, so outside code can read them but
		/// never assign them, and reads give null.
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
		/// No placement is created for the given type; the method reduces to a NoWrite call
		/// followed by null.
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
		/// Representation creation is refused in the same way, through NoWrite, and the result is
		/// null.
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
		/// This relation appears here but not on the base feature element; it still reads as null
		/// and its protected setter only calls NoWrite.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> ProjectsElements
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
	
	}
}
