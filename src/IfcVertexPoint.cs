/*
 * Declares the abstract vertex point entity, an IfcVertex that is also an IfcPointOrVertexPoint.
 * It carries an IfcPoint as its geometry, with a typed factory for that point.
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
 * UUID: 31DEDB62_EB29_4fb3_AED8_BB15AE4B2080
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVertexPoint")]
public abstract class IfcVertexPoint: IfcVertex, IfcPointOrVertexPoint{

/* Attribute: VertexGeometry type: IfcPoint */
[EDMAttribute("VertexGeometry", type = "IfcPoint")]
public abstract IfcPoint VertexGeometry { get;set;}
/// <summary>
/// The Type argument names which IfcPoint type to create for VertexGeometry.
/// </summary>
public abstract IfcPoint VertexGeometry_new( Type type );
}
}
