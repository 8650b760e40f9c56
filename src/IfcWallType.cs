namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: AF6C4603_781D_448e_9B8F_1EC430099479
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWallType")]
public abstract class IfcWallType: IfcBuildingElementType{

/* Attribute: PredefinedType type: IfcWallTypeEnum */
[EDMAttribute("PredefinedType", type = "IfcWallTypeEnum")]
public abstract IfcWallTypeEnum PredefinedType { get;set;}
}
}
