namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 4F41A626_6008_4d90_8328_12C935859D8B
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVibrationIsolatorType")]
public abstract class IfcVibrationIsolatorType: IfcDiscreteAccessoryType{

/* Attribute: PredefinedType type: IfcVibrationIsolatorTypeEnum */
[EDMAttribute("PredefinedType", type = "IfcVibrationIsolatorTypeEnum")]
public abstract IfcVibrationIsolatorTypeEnum PredefinedType { get;set;}
}
}
