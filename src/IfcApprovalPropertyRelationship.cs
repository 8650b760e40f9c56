/*
 * Declares IfcApprovalPropertyRelationship, which attaches one required IfcApproval to a set of
 * IfcProperty instances.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcApprovalPropertyRelationship")]
	public abstract class IfcApprovalPropertyRelationship : EntityTypeBase
	{
		#region attributes
		#region ApprovedProperties
		/// <summary>
		/// SET[1:?] puts an empty ApprovedProperties set out of range. ApprovedProperties_new takes
		/// no arguments, unlike Approval_new.
		/// </summary>
		[EDMAttribute("ApprovedProperties", type = "SET[1:?] OF IfcProperty")]
		public abstract SetType<IfcProperty> ApprovedProperties
		{ get; set; }
		public abstract SetType<IfcProperty> ApprovedProperties_new();
		#endregion
		
		#region Approval
		[EDMAttribute("Approval", type = "IfcApproval")]
		public abstract IfcApproval Approval
		{ get; set; }
		public abstract IfcApproval Approval_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
