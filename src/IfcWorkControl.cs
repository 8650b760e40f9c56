namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 35D373E5_E7EA_44d1_A372_8E08132F2952
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * IfcWorkControl is an abstract generalisation for IfcWorkPlan, IfcWorkSchedule, IfcWorkTask, IfcWorkApproval, identified typically for resource planning purposes.
 * It may also be one of a uniqued sortie request, a sortie plan and a sortie execution.
 * IfcWorkControl's can be 'hierarchically' nested (IfcWorkPlan 'nested' inside IfcWorkPlan). Nesting is
 * denoted by an IfcRelNests relationship. The nested IfcWorkControl is nested within the relating IfcWorkControl.
 * IfcWorkControl is a subtype of IfcControl.
 * 
 * NOTE IfcWorkPlan and IfcWorkSchedule have not be modelled as a hierarchy due to the lack of an
 * explicit domain specific use case. Simple nesting (within the same domain - IfcWorkPlan) may be
 * encountered.
 */
[EDMEntity("IfcWorkControl", isAbstract = true)]
public abstract class IfcWorkControl: IfcControl{

/* Attribute: Identifier type: IfcIdentifier */
[EDMAttribute("Identifier", type = "IfcIdentifier")]
public abstract IfcIdentifier Identifier { get;set;}
/* Attribute: CreationDate type: IfcDateTimeSelect */
[EDMAttribute("CreationDate", type = "IfcDateTimeSelect")]
public abstract IfcDateTimeSelect CreationDate { get;set;}
/// <summary>
/// Creates the CreationDate value. IfcDateTimeSelect is a select type, so the Type argument decides
/// which of its member types is built. This attribute is not OPTIONAL, so every work control is
/// expected to carry a creation date.
/// </summary>
public abstract IfcDateTimeSelect CreationDate_new( Type type );
/* Attribute: Creators type: SET[1:?] OF IfcPerson OPTIONAL */
[EDMAttribute("Creators", isOptional = "true", type = "SET[1:?] OF IfcPerson")]
public abstract SetType<IfcPerson> Creators { get;set;}
/// <summary>
/// Creates an empty set for Creators. The attribute is OPTIONAL, but once present SET[1:?] requires
/// at least one person. An empty set is therefore not the same as leaving it unset, and duplicates
/// are not kept.
/// </summary>
public abstract SetType<IfcPerson> Creators_new();
/* Attribute: Purpose type: IfcLabel OPTIONAL */
[EDMAttribute("Purpose", isOptional = "true", type = "IfcLabel")]
public abstract IfcLabel Purpose { get;set;}
/* Attribute: Duration type: IfcTimeMeasure OPTIONAL */
[EDMAttribute("Duration", isOptional = "true", type = "IfcTimeMeasure")]
public abstract IfcTimeMeasure Duration { get;set;}
/* Attribute: TotalFloat type: IfcTimeMeasure OPTIONAL */
[EDMAttribute("TotalFloat", isOptional = "true", type = "IfcTimeMeasure")]
public abstract IfcTimeMeasure TotalFloat { get;set;}
/* Attribute: StartTime type: IfcDateTimeSelect */
[EDMAttribute("StartTime", type = "IfcDateTimeSelect")]
public abstract IfcDateTimeSelect StartTime { get;set;}
/// <summary>
/// Creates the StartTime value, which is required. As with CreationDate, the Type argument selects
/// the member of the IfcDateTimeSelect select type.
/// </summary>
public abstract IfcDateTimeSelect StartTime_new( Type type );
/* Attribute: FinishTime type: IfcDateTimeSelect OPTIONAL */
[EDMAttribute("FinishTime", isOptional = "true", type = "IfcDateTimeSelect")]
public abstract IfcDateTimeSelect FinishTime { get;set;}
/// <summary>
/// Creates the optional FinishTime value using the same select-type rule. Duration and TotalFloat
/// above are separate OPTIONAL time measures and are not derived from start and finish here.
/// </summary>
public abstract IfcDateTimeSelect FinishTime_new( Type type );
/* Attribute: WorkControlType type: OPTIONAL IfcWorkControlTypeEnum */
[EDMAttribute("WorkControlType", isOptional = "true", type = "IfcWorkControlTypeEnum")]
public abstract IfcWorkControlTypeEnum WorkControlType { get;set;}
/* Attribute: UserDefinedControlType type: IfcLabel OPTIONAL */
[EDMAttribute("UserDefinedControlType", isOptional = "true", type = "IfcLabel")]
public abstract IfcLabel UserDefinedControlType { get;set;}
}
}
