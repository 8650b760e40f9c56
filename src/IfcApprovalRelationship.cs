/*
 * Declares IfcApprovalRelationship, a directed link between two IfcApproval instances with a
 * required Name and an optional Description. Its two approval attributes are the sources of
 * IfcApproval's IsRelatedWith and Relates inverses.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcApprovalRelationship")]
	public abstract class IfcApprovalRelationship : EntityTypeBase
	{
		#region attributes
		#region RelatedApproval
		/// <summary>
		/// RelatedApproval and RelatingApproval share a type, so swapping them still compiles but
		/// reverses which inverse set each approval appears in.
		/// </summary>
		[EDMAttribute("RelatedApproval", type = "IfcApproval")]
		public abstract IfcApproval RelatedApproval
		{ get; set; }
		public abstract IfcApproval RelatedApproval_new(Type type);
		#endregion
		
		#region RelatingApproval
		[EDMAttribute("RelatingApproval", type = "IfcApproval")]
		public abstract IfcApproval RelatingApproval
		{ get; set; }
		public abstract IfcApproval RelatingApproval_new(Type type);
		#endregion
		
		#region Description
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region Name
		/// <summary>
		/// Name is required here, unlike Name on IfcAppliedValue and IfcAppliedValueRelationship.
		/// </summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
