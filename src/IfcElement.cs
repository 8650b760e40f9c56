/*
 * Declares the abstract IfcElement entity, which sits under IfcProduct and adds one optional Tag
 * plus many inverse relationships. Each inverse names the relationship entity and attribute that
 * point at an element. Each has a protected setter, so only subclasses assign it. FillsVoids and
 * ContainedInStructure are bounded SET[0:1] and admit at most one relationship; the rest allow any
 * number. Implementing IfcStructuralActivityAssignmentSelect lets an element stand where that
 * select is expected.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcElement", isAbstract = true)]
	public abstract class IfcElement : IfcProduct, IfcStructuralActivityAssignmentSelect
	{
		#region attributes
		#region Tag
		/// <summary>
		/// Tag is the only explicit attribute this class adds, and it is optional.
		/// </summary>
		[EDMAttribute("Tag", isOptional = "true", type = "IfcIdentifier")]
		public abstract IfcIdentifier Tag
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#region FillsVoids
		/// <summary>
		/// At most one IfcRelFillsElement may name this element as RelatedBuildingElement; none is
		/// also valid.
		/// </summary>
		[EDMAttribute("FillsVoids", isInverseFor = "IfcRelFillsElement.RelatedBuildingElement", type = "SET[0:1] OF IfcRelFillsElement")]
		public abstract InverseType<IfcRelFillsElement> FillsVoids
		{ get; protected set; }
		#endregion
		
		#region ConnectedTo
		/// <summary>
		/// ConnectedTo and ConnectedFrom both read IfcRelConnectsElements, split by role. Here the
		/// element is RelatingElement; in ConnectedFrom it is RelatedElement.
		/// </summary>
		[EDMAttribute("ConnectedTo", isInverseFor = "IfcRelConnectsElements.RelatingElement", type = "SET[0:?] OF IfcRelConnectsElements")]
		public abstract InverseType<IfcRelConnectsElements> ConnectedTo
		{ get; protected set; }
		#endregion
		
		#region HasCoverings
		[EDMAttribute("HasCoverings", isInverseFor = "IfcRelCoversBldgElements.RelatingBuildingElement", type = "SET[0:?] OF IfcRelCoversBldgElements")]
		public abstract InverseType<IfcRelCoversBldgElements> HasCoverings
		{ get; protected set; }
		#endregion
		
		#region HasProjections
		[EDMAttribute("HasProjections", isInverseFor = "IfcRelProjectsElement.RelatingElement", type = "SET[0:?] OF IfcRelProjectsElement")]
		public abstract InverseType<IfcRelProjectsElement> HasProjections
		{ get; protected set; }
		#endregion
		
		#region HasStructuralMember
		[EDMAttribute("HasStructuralMember", isInverseFor = "IfcRelConnectsStructuralElement.RelatingElement", type = "SET[0:?] OF IfcRelConnectsStructuralElement")]
		public abstract InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{ get; protected set; }
		#endregion
		
		#region ReferencedInStructures
		/// <summary>
		/// Allows many IfcRelReferencedInSpatialStructure links, whereas ContainedInStructure below
		/// allows at most one IfcRelContainedInSpatialStructure. Both point at the relationship's
		/// RelatedElements.
		/// </summary>
		[EDMAttribute("ReferencedInStructures", isInverseFor = "IfcRelReferencedInSpatialStructure.RelatedElements", type = "SET[0:?] OF IfcRelReferencedInSpatialStructure")]
		public abstract InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{ get; protected set; }
		#endregion
		
		#region HasPorts
		[EDMAttribute("HasPorts", isInverseFor = "IfcRelConnectsPortToElement.RelatedElement", type = "SET[0:?] OF IfcRelConnectsPortToElement")]
		public abstract InverseType<IfcRelConnectsPortToElement> HasPorts
		{ get; protected set; }
		#endregion
		
		#region HasOpenings
		/// <summary>
		/// HasOpenings and HasCoverings both key on RelatingBuildingElement, but of different
		/// relationship entities: IfcRelVoidsElement and IfcRelCoversBldgElements.
		/// </summary>
		[EDMAttribute("HasOpenings", isInverseFor = "IfcRelVoidsElement.RelatingBuildingElement", type = "SET[0:?] OF IfcRelVoidsElement")]
		public abstract InverseType<IfcRelVoidsElement> HasOpenings
		{ get; protected set; }
		#endregion
		
		#region IsConnectionRealization
		/// <summary>
		/// Here the element appears among the relationship's RealizingElements rather than as one
		/// of its connected ends.
		/// </summary>
		[EDMAttribute("IsConnectionRealization", isInverseFor = "IfcRelConnectsWithRealizingElements.RealizingElements", type = "SET[0:?] OF IfcRelConnectsWithRealizingElements")]
		public abstract InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{ get; protected set; }
		#endregion
		
		#region ProvidesBoundaries
		[EDMAttribute("ProvidesBoundaries", isInverseFor = "IfcRelSpaceBoundary.RelatedBuildingElement", type = "SET[0:?] OF IfcRelSpaceBoundary")]
		public abstract InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{ get; protected set; }
		#endregion
		
		#region ConnectedFrom
		[EDMAttribute("ConnectedFrom", isInverseFor = "IfcRelConnectsElements.RelatedElement", type = "SET[0:?] OF IfcRelConnectsElements")]
		public abstract InverseType<IfcRelConnectsElements> ConnectedFrom
		{ get; protected set; }
		#endregion
		
		#region ContainedInStructure
		/// <summary>
		/// The SET[0:1] bound puts a second containing structure out of range, unlike
		/// ReferencedInStructures.
		/// </summary>
		[EDMAttribute("ContainedInStructure", isInverseFor = "IfcRelContainedInSpatialStructure.RelatedElements", type = "SET[0:1] OF IfcRelContainedInSpatialStructure")]
		public abstract InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{ get; protected set; }
		#endregion

		#endregion

		#region derived
		#endregion
	}
}
