namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 2F0D81E2_F268_49cf_86FD_245CF25C4E3A
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * The concept of an IfcWorkPlan that describes a body of work united in purpose and reference to a single resource is applicable to the petrochemical, oil & gas domain.
 * Where an IfcWorkPlan and IfcWorkSchedule are 'nested' the works plan is described in more detail within the work schedule.
 * Note: Part 4 resource (from Part 21) has no explicit entity declaration for IfcWorkPlan, although it used within the Part 4 schema to model considerations for maintenance planning.
 */
[EDMEntity("IfcWorkPlan")]
public abstract class IfcWorkPlan: IfcWorkControl{
}
}
