namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 44B1D9D0_73BE_11D4_A63E_0050DA319FE9
 * Schema: IFC2X3
 * Schema version: TC1
 */
[EDMEntity("IfcZShapeProfileDef")]
public abstract class IfcZShapeProfileDef: IfcParameterizedProfileDef{

/* Attribute: Depth type: IfcPositiveLengthMeasure */
[EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure Depth { get;set;}
/* Attribute: FlangeWidth type: IfcPositiveLengthMeasure */
[EDMAttribute("FlangeWidth", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure FlangeWidth { get;set;}
/* Attribute: WebThickness type: IfcPositiveLengthMeasure */
[EDMAttribute("WebThickness", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure WebThickness { get;set;}
/* Attribute: FlangeThickness type: IfcPositiveLengthMeasure */
[EDMAttribute("FlangeThickness", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure FlangeThickness { get;set;}
/* Attribute: FilletRadius type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("FilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure FilletRadius { get;set;}
/* Attribute: EdgeRadius type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("EdgeRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure EdgeRadius { get;set;}
}
}
