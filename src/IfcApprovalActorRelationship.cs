/*
 * Declares IfcApprovalActorRelationship, which links an actor select, an IfcApproval and an
 * IfcActorRole, all three required. Its Approval attribute is the source of IfcApproval's Actors
 * inverse.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcApprovalActorRelationship")]
	public abstract class IfcApprovalActorRelationship : EntityTypeBase
	{
		#region attributes
		#region Actor
		/// <summary>
		/// Each of the three attributes pairs a property with an abstract _new method that takes a
		/// System.Type.
		/// </summary>
		[EDMAttribute("Actor", type = "IfcActorSelect")]
		public abstract IfcActorSelect Actor
		{ get; set; }
		public abstract IfcActorSelect Actor_new(Type type);
		#endregion
		
		#region Approval
		[EDMAttribute("Approval", type = "IfcApproval")]
		public abstract IfcApproval Approval
		{ get; set; }
		public abstract IfcApproval Approval_new(Type type);
		#endregion
		
		#region Role
		[EDMAttribute("Role", type = "IfcActorRole")]
		public abstract IfcActorRole Role
		{ get; set; }
		public abstract IfcActorRole Role_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
