/*
 * Declares the abstract vertex loop entity, a kind of IfcLoop whose single attribute refers to one
 * IfcVertex. It has a factory method for creating that vertex.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 6F90CAD3_A93E_42b3_9677_752B5F670537
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVertexLoop")]
public abstract class IfcVertexLoop: IfcLoop{

/* Attribute: LoopVertex type: IfcVertex */
[EDMAttribute("LoopVertex", type = "IfcVertex")]
public abstract IfcVertex LoopVertex { get;set;}
/// <summary>
/// The Type argument lets the caller choose which IfcVertex type the new value is created as.
/// </summary>
public abstract IfcVertex LoopVertex_new( Type type );
}
}
