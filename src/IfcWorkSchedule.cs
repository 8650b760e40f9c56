namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 7530F24B_E8AE_4025_BE64_22D2F82EEC9D
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * The concept of an IfcWorkSchedule that describes a body of work united in purpose and reference to a single resource is applicable to the petrochemical, oil & gas domain.
 * An IfcWorkSchedule may represent a work package.
 * Where an IfcWorkPlan and IfcWorkSchedule are 'nested' the works plan is described in more detail within the work schedule.
 */
[EDMEntity("IfcWorkSchedule")]
public abstract class IfcWorkSchedule: IfcWorkControl{
}
}
