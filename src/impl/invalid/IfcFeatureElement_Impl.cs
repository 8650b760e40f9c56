/*
 * Stands in for an IFC2X3 feature element that has no stored values. Every attribute getter, for
 * direct attributes and inverse relations alike, returns null. Every setter and every _new factory
 * calls IFC2X3_Impl.NoWrite in place of keeping data, so assignments leave the object unchanged.
 * The addition and subtraction counterparts repeat these members and add one relation each.
 * __create and the public constructor produce the same empty object, and the facade query reports
 * IfcFeatureElement.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFeatureElement_Impl : IfcFeatureElement
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is the instance itself, so no value computed from its attributes takes part in
		/// identifying it.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Gives back the class's own static facade type, IfcFeatureElement, not the runtime
		/// implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFeatureElement_Impl() {	}
		/// <summary>
		/// Ignores its argument and returns a new, empty instance on every call.
		/// </summary>
		public static IfcFeatureElement_Impl __create(object none)
	    {
		    return new IfcFeatureElement_Impl();
	    }
		/// <summary>
		/// The new modifier hides the inherited field of the same name, so getFacadeType in this
		/// class sees IfcFeatureElement.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcFeatureElement);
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
		/// The requested type is not used; the method calls NoWrite and returns null, so no owner
		/// history is created.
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
		/// Inverse relations expose a protected setter only, so callers outside the hierarchy
		/// cannot assign them, and a read yields null.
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
		/// No placement is built for the given type; the caller gets null after NoWrite.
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
		/// The representation factory follows the same rule, calling NoWrite and returning null.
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
		
		/// <summary>
		/// The final relation matches the rest: a null read and a protected setter that only calls
		/// NoWrite.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
	
	}
}
