namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: D5334891_75A8_44ef_9FE1_2EC8A6E8A385
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVirtualElement")]
public abstract class IfcVirtualElement: IfcElement{
}
}
