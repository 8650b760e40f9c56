/*
 * Declares IfcStructuralConnection, marked isAbstract, under IfcStructuralItem. It has an optional
 * boundary condition and an inverse set of the member connections that reach it.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralConnection", isAbstract=true)]
	public abstract class  IfcStructuralConnection   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralItem  {

		[EDMAttribute("AppliedCondition",  isOptional="true", type="IfcBoundaryCondition")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition {get;set; }
		/// <summary>
		/// Abstract companion to AppliedCondition that takes a System.Type and returns an
		/// IfcBoundaryCondition.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition_new(System.Type type);

		/// <summary>
		/// SET[1:?] requires at least one IfcRelConnectsStructuralMember whose
		/// RelatedStructuralConnection is this connection. The protected setter keeps outside
		/// callers from assigning it.
		/// </summary>
		[EDMAttribute("ConnectsStructuralMembers", isInverseFor="IfcRelConnectsStructuralMember.RelatedStructuralConnection", type="SET[1:?] OF IfcRelConnectsStructuralMember")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralMember> ConnectsStructuralMembers {get; protected set; }

	}
}
