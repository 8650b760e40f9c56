namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 1EC04A43_9EED_4a11_BC36_EC34D1AE9581
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWaterProperties")]
public abstract class IfcWaterProperties: IfcMaterialProperties{

/* Attribute: IsPotable type: BOOLEAN OPTIONAL */
[EDMAttribute("IsPotable", isOptional = "true", type = "PRIMITIVE")]
public abstract Nullable<bool> IsPotable { get;set;}
/* Attribute: Hardness type: IfcIonConcentrationMeasure OPTIONAL */
[EDMAttribute("Hardness", isOptional = "true", type = "IfcIonConcentrationMeasure")]
public abstract IfcIonConcentrationMeasure Hardness { get;set;}
/* Attribute: AlkalinityConcentration type: IfcIonConcentrationMeasure OPTIONAL */
[EDMAttribute("AlkalinityConcentration", isOptional = "true", type = "IfcIonConcentrationMeasure")]
public abstract IfcIonConcentrationMeasure AlkalinityConcentration { get;set;}
/* Attribute: AcidityConcentration type: IfcIonConcentrationMeasure OPTIONAL */
[EDMAttribute("AcidityConcentration", isOptional = "true", type = "IfcIonConcentrationMeasure")]
public abstract IfcIonConcentrationMeasure AcidityConcentration { get;set;}
/* Attribute: ImpuritiesContent type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("ImpuritiesContent", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure ImpuritiesContent { get;set;}
/* Attribute: PHLevel type: IfcPHMeasure OPTIONAL */
[EDMAttribute("PHLevel", isOptional = "true", type = "IfcPHMeasure")]
public abstract IfcPHMeasure PHLevel { get;set;}
/* Attribute: DissolvedSolidsContent type: IfcNormalisedRatioMeasure OPTIONAL */
[EDMAttribute("DissolvedSolidsContent", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
public abstract IfcNormalisedRatioMeasure DissolvedSolidsContent { get;set;}
}
}
