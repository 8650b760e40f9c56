/*
 * Declares the IfcApproval entity, with descriptive labels, a required ApprovalDateTime select,
 * and a required Name and Identifier. Each is an abstract property whose EDMAttribute records the
 * EXPRESS type and whether it is optional. Three inverse sets link an approval back to
 * IfcApprovalActorRelationship and to both sides of IfcApprovalRelationship. Their protected
 * setters mean only a subclass assigns them.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcApproval")]
	public abstract class IfcApproval : EntityTypeBase
	{
		#region attributes
		#region Description
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region ApprovalDateTime
		/// <summary>
		/// Not marked optional, unlike Description and the label attributes. The select type admits
		/// any member of IfcDateTimeSelect, and ApprovalDateTime_new takes a System.Type parameter.
		/// </summary>
		[EDMAttribute("ApprovalDateTime", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect ApprovalDateTime
		{ get; set; }
		public abstract IfcDateTimeSelect ApprovalDateTime_new(Type type);
		#endregion
		
		#region ApprovalStatus
		[EDMAttribute("ApprovalStatus", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel ApprovalStatus
		{ get; set; }
		#endregion
		
		#region ApprovalLevel
		[EDMAttribute("ApprovalLevel", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel ApprovalLevel
		{ get; set; }
		#endregion
		
		#region ApprovalQualifier
		[EDMAttribute("ApprovalQualifier", isOptional = "true", type = "IfcText")]
		public abstract IfcText ApprovalQualifier
		{ get; set; }
		#endregion
		
		#region Name
		/// <summary>
		/// Name and Identifier are both required, although they are declared after the optional
		/// attributes.
		/// </summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
		#region Identifier
		[EDMAttribute("Identifier", type = "IfcIdentifier")]
		public abstract IfcIdentifier Identifier
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#region Actors
		/// <summary>
		/// Holds the IfcApprovalActorRelationship instances whose Approval is this approval; zero
		/// entries is valid.
		/// </summary>
		[EDMAttribute("Actors", isInverseFor = "IfcApprovalActorRelationship.Approval", type = "SET[0:?] OF IfcApprovalActorRelationship")]
		public abstract InverseType<IfcApprovalActorRelationship> Actors
		{ get; protected set; }
		#endregion
		
		#region IsRelatedWith
		/// <summary>
		/// IsRelatedWith and Relates split IfcApprovalRelationship by role. This set holds those
		/// where this approval is RelatedApproval; Relates holds those where it is
		/// RelatingApproval.
		/// </summary>
		[EDMAttribute("IsRelatedWith", isInverseFor = "IfcApprovalRelationship.RelatedApproval", type = "SET[0:?] OF IfcApprovalRelationship")]
		public abstract InverseType<IfcApprovalRelationship> IsRelatedWith
		{ get; protected set; }
		#endregion
		
		#region Relates
		[EDMAttribute("Relates", isInverseFor = "IfcApprovalRelationship.RelatingApproval", type = "SET[0:?] OF IfcApprovalRelationship")]
		public abstract InverseType<IfcApprovalRelationship> Relates
		{ get; protected set; }
		#endregion

		#endregion

		#region derived
		#endregion
	}
}
