/*
 * Abstract cost schedule entity that maps schema attributes to abstract properties. Each
 * select-typed property has a matching abstract _new method that takes a Type, and only ID and
 * PredefinedType are required.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// An IfcCostSchedule represents a cost report that is about to be submitted, is 
/// under 
/// consideration or has already been submitted.
/// </summary>
[EDMEntityAttribute("IfcCostSchedule")]
public abstract class IfcCostSchedule
  : IfcControl
{
	/// <summary>
	/// Optional, and typed as a select, so the value can be any of the kinds that implement
	/// IfcActorSelect.
	/// </summary>
	[EDMAttributeAttribute("SubmittedBy", isOptional="true", type="IfcActorSelect")]
	public abstract IfcActorSelect SubmittedBy { get;set; } 
	
	public abstract IfcActorSelect SubmittedBy_new(Type type);
		
	[EDMAttributeAttribute("PreparedBy", isOptional="true", type="IfcActorSelect")]
	public abstract IfcActorSelect PreparedBy { get;set; } 
	
	public abstract IfcActorSelect PreparedBy_new(Type type);
		
	[EDMAttributeAttribute("SubmittedOn", isOptional="true", type="IfcDateTimeSelect")]
	public abstract IfcDateTimeSelect SubmittedOn { get;set; } 
	
	public abstract IfcDateTimeSelect SubmittedOn_new(Type type);
		
	[EDMAttributeAttribute("Status", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel Status { get;set; } 
	
	/// <summary>
	/// SET[1:?] means that, when present, the set must hold at least one actor and has no upper
	/// bound.
	/// </summary>
	[EDMAttributeAttribute("TargetUsers", isOptional="true", type="SET[1:?] OF IfcActorSelect")]
	public abstract SetType<IfcActorSelect> TargetUsers { get;set; } 
	
	/// <summary>
	/// Unlike the select-typed _new methods, this one takes no Type argument.
	/// </summary>
	public abstract SetType<IfcActorSelect> TargetUsers_new();
		
	[EDMAttributeAttribute("UpdateDate", isOptional="true", type="IfcDateTimeSelect")]
	public abstract IfcDateTimeSelect UpdateDate { get;set; } 
	
	public abstract IfcDateTimeSelect UpdateDate_new(Type type);
		
	/// <summary>
	/// Required identifier, since the attribute has no isOptional flag.
	/// </summary>
	[EDMAttributeAttribute("ID", type="IfcIdentifier")]
	public abstract IfcIdentifier ID { get;set; } 
	
	[EDMAttributeAttribute("PredefinedType", type="IfcCostScheduleTypeEnum")]
	public abstract IfcCostScheduleTypeEnum PredefinedType { get;set; } 
	
} // IfcCostSchedule

}
