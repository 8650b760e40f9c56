namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 17595F19_4018_4af1_BCA9_EB65295F3E34
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWindowLiningProperties")]
public abstract class IfcWindowLiningProperties: IfcPropertySetDefinition{

/* Attribute: LiningDepth type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("LiningDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure LiningDepth { get;set;}
/* Attribute: LiningThickness type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("LiningThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure LiningThickness { get;set;}
/* Attribute: TransomThickness type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("TransomThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure TransomThickness { get;set;}
/* Attribute: MullionThickness type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("MullionThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure MullionThickness { get;set;}
/* Attribute: FirstTransomOffset type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("FirstTransomOffset", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure FirstTransomOffset { get;set;}
/* Attribute: SecondTransomOffset type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("SecondTransomOffset", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure SecondTransomOffset { get;set;}
/* Attribute: FirstMullionOffset type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("FirstMullionOffset", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure FirstMullionOffset { get;set;}
/* Attribute: SecondMullionOffset type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("SecondMullionOffset", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure SecondMullionOffset { get;set;}
/* Attribute: ShapeAspectStyle type: OPTIONAL IfcShapeAspect */
[EDMAttribute("ShapeAspectStyle", isOptional = "true", type = "IfcShapeAspect")]
public abstract IfcShapeAspect ShapeAspectStyle { get;set;}
/// <summary>
/// Creates the optional ShapeAspectStyle value. The Type argument selects the concrete class to
/// build. The attribute is OPTIONAL, so leaving it unset is valid and this call is needed only when
/// a style is wanted. The offset attributes above are normalised ratios rather than lengths, and
/// the thickness and depth attributes are positive lengths, so zero is outside their declared type.
/// </summary>
public abstract IfcShapeAspect ShapeAspectStyle_new( Type type );
}
}
