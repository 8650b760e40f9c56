namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: EC4567B3_2AE0_41e9_94EF_915BB37F567C
 * Schema: IFC2X3
 * Schema version: TC1
 */
[EDMEntity("IfcZone")]
public abstract class IfcZone: IfcGroup{
}
}
