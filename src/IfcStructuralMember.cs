/*
 * Declares IfcStructuralMember, marked isAbstract, under IfcStructuralItem. It adds two inverse
 * sets that gather the relations pointing at the member.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralMember", isAbstract=true)]
	public abstract class  IfcStructuralMember   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralItem  {

		/// <summary>
		/// Holds relations whose RelatedStructuralMember is this member. The set may be empty, and
		/// outside callers cannot assign it.
		/// </summary>
		[EDMAttribute("ReferencesElement", isInverseFor="IfcRelConnectsStructuralElement.RelatedStructuralMember", type="SET[0:?] OF IfcRelConnectsStructuralElement")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> ReferencesElement {get; protected set; }
		/// <summary>
		/// Holds the RelatingStructuralMember end of IfcRelConnectsStructuralMember;
		/// IfcStructuralConnection.ConnectsStructuralMembers covers the related connection end of
		/// the same relation.
		/// </summary>
		[EDMAttribute("ConnectedBy", isInverseFor="IfcRelConnectsStructuralMember.RelatingStructuralMember", type="SET[0:?] OF IfcRelConnectsStructuralMember")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralMember> ConnectedBy {get; protected set; }

	}
}
