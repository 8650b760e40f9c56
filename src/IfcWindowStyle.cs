namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 489C7D34_791C_49f3_A2A9_C8CB8F9B0CC4
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWindowStyle")]
public abstract class IfcWindowStyle: IfcTypeProduct{

/* Attribute: ConstructionType type: IfcWindowStyleConstructionEnum */
[EDMAttribute("ConstructionType", type = "IfcWindowStyleConstructionEnum")]
public abstract IfcWindowStyleConstructionEnum ConstructionType { get;set;}
/* Attribute: OperationType type: IfcWindowStyleOperationEnum */
[EDMAttribute("OperationType", type = "IfcWindowStyleOperationEnum")]
public abstract IfcWindowStyleOperationEnum OperationType { get;set;}
/* Attribute: ParameterTakesPrecedence type: BOOLEAN */
[EDMAttribute("ParameterTakesPrecedence", type = "PRIMITIVE")]
public abstract Nullable<bool> ParameterTakesPrecedence { get;set;}
/* Attribute: Sizeable type: BOOLEAN */
[EDMAttribute("Sizeable", type = "PRIMITIVE")]
public abstract Nullable<bool> Sizeable { get;set;}
}
}
