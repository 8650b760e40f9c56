namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: FEF2BE36_4892_46a0_94C7_9E8A2C1455C4
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWindow")]
public abstract class IfcWindow: IfcBuildingElement{

/* Attribute: OverallHeight type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("OverallHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure OverallHeight { get;set;}
/* Attribute: OverallWidth type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("OverallWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure OverallWidth { get;set;}
}
}
