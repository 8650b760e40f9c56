namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 8AE1CBE7_0F9A_4d0e_A230_E5806DB309A0
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVirtualGridIntersection")]
public abstract class IfcVirtualGridIntersection: EntityTypeBase{

/* Attribute: IntersectingAxes type: LIST[2:2] OF UNIQUE IfcGridAxis */
[EDMAttribute("IntersectingAxes", type = "LIST[2:2] OF UNIQUE IfcGridAxis")]
public abstract ListType<IfcGridAxis> IntersectingAxes { get;set;}
/// <summary>
/// Creates an empty list for IntersectingAxes. LIST[2:2] OF UNIQUE means exactly two axes, and the
/// same axis must not appear twice.
/// </summary>
public abstract ListType<IfcGridAxis> IntersectingAxes_new();
/* Attribute: OffsetDistances type: LIST[2:3] OF IfcLengthMeasure */
[EDMAttribute("OffsetDistances", type = "LIST[2:3] OF IfcLengthMeasure")]
public abstract ListType<IfcLengthMeasure> OffsetDistances { get;set;}
/// <summary>
/// Creates an empty list for OffsetDistances. LIST[2:3] allows two or three length values, one per
/// offset direction.
/// </summary>
public abstract ListType<IfcLengthMeasure> OffsetDistances_new();
}
}
