namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: A373F43C_ADA7_4c3b_BA7A_5FC381FD72E6
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWasteTerminalType")]
public abstract class IfcWasteTerminalType: IfcFlowTerminalType{

/* Attribute: PredefinedType type: IfcWasteTerminalTypeEnum */
[EDMAttribute("PredefinedType", type = "IfcWasteTerminalTypeEnum")]
public abstract IfcWasteTerminalTypeEnum PredefinedType { get;set;}
}
}
