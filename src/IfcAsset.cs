/*
 * Declares two entities. IfcGroup extends IfcObject with only an IsGroupedBy inverse. IfcAsset
 * derives from IfcGroup and adds an identifier, four IfcCostValue amounts, an owner, a user, a
 * responsible person and an incorporation date. No IfcAsset attribute carries isOptional, so every
 * one is required. Each entity- or select-valued attribute has an abstract _new method taking a
 * System.Type, while AssetID has none.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcGroup")]
	public abstract class IfcGroup : IfcObject
	{
		#region attributes

		#endregion

		#region inverses
		#region IsGroupedBy
		/// <summary>
		/// SET[0:1] allows at most one IfcRelAssignsToGroup whose RelatingGroup is this group; an
		/// empty set is also valid.
		/// </summary>
		[EDMAttribute("IsGroupedBy", isInverseFor = "IfcRelAssignsToGroup.RelatingGroup", type = "SET[0:1] OF IfcRelAssignsToGroup")]
		public abstract InverseType<IfcRelAssignsToGroup> IsGroupedBy
		{ get; protected set; }
		#endregion

		#endregion

		#region derived
		#endregion
	}

	[EDMEntity("IfcAsset")]
	public abstract class IfcAsset : IfcGroup
	{
		#region attributes
		#region AssetID
		[EDMAttribute("AssetID", type = "IfcIdentifier")]
		public abstract IfcIdentifier AssetID
		{ get; set; }
		#endregion
		
		#region OriginalValue
		/// <summary>
		/// OriginalValue, CurrentValue, TotalReplacementCost and DepreciatedValue all share the
		/// IfcCostValue type, so the compiler will not catch one assigned in place of another.
		/// </summary>
		[EDMAttribute("OriginalValue", type = "IfcCostValue")]
		public abstract IfcCostValue OriginalValue
		{ get; set; }
		public abstract IfcCostValue OriginalValue_new(Type type);
		#endregion
		
		#region CurrentValue
		[EDMAttribute("CurrentValue", type = "IfcCostValue")]
		public abstract IfcCostValue CurrentValue
		{ get; set; }
		public abstract IfcCostValue CurrentValue_new(Type type);
		#endregion
		
		#region TotalReplacementCost
		[EDMAttribute("TotalReplacementCost", type = "IfcCostValue")]
		public abstract IfcCostValue TotalReplacementCost
		{ get; set; }
		public abstract IfcCostValue TotalReplacementCost_new(Type type);
		#endregion
		
		#region Owner
		/// <summary>
		/// Owner and User accept any member of IfcActorSelect, whereas ResponsiblePerson below is
		/// limited to IfcPerson.
		/// </summary>
		[EDMAttribute("Owner", type = "IfcActorSelect")]
		public abstract IfcActorSelect Owner
		{ get; set; }
		public abstract IfcActorSelect Owner_new(Type type);
		#endregion
		
		#region User
		[EDMAttribute("User", type = "IfcActorSelect")]
		public abstract IfcActorSelect User
		{ get; set; }
		public abstract IfcActorSelect User_new(Type type);
		#endregion
		
		#region ResponsiblePerson
		[EDMAttribute("ResponsiblePerson", type = "IfcPerson")]
		public abstract IfcPerson ResponsiblePerson
		{ get; set; }
		public abstract IfcPerson ResponsiblePerson_new(Type type);
		#endregion
		
		#region IncorporationDate
		/// <summary>
		/// Typed IfcCalendarDate rather than the IfcDateTimeSelect used by IfcApproval and
		/// IfcAppliedValue, so only a calendar date fits here.
		/// </summary>
		[EDMAttribute("IncorporationDate", type = "IfcCalendarDate")]
		public abstract IfcCalendarDate IncorporationDate
		{ get; set; }
		public abstract IfcCalendarDate IncorporationDate_new(Type type);
		#endregion
		
		#region DepreciatedValue
		[EDMAttribute("DepreciatedValue", type = "IfcCostValue")]
		public abstract IfcCostValue DepreciatedValue
		{ get; set; }
		public abstract IfcCostValue DepreciatedValue_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
