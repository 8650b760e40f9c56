/*
 * Declares the abstract form of a vertex-based texture map entity. It has two list attributes,
 * texture vertices and texture points, each typed as an EXPRESS LIST with at least three members.
 * Each list is paired with a factory method that returns a new list.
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
 * UUID: AB2112EC_9B12_4d8f_8B4D_CB1F402F8E9A
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcVertexBasedTextureMap")]
public abstract class IfcVertexBasedTextureMap: EntityTypeBase{

/* Attribute: TextureVertices type: LIST[3:?] OF IfcTextureVertex */
[EDMAttribute("TextureVertices", type = "LIST[3:?] OF IfcTextureVertex")]
public abstract ListType<IfcTextureVertex> TextureVertices { get;set;}
/// <summary>
/// Returns a new list for TextureVertices; the minimum of three members appears only in the
/// attribute metadata, not in ListType.
/// </summary>
public abstract ListType<IfcTextureVertex> TextureVertices_new();
/* Attribute: TexturePoints type: LIST[3:?] OF IfcCartesianPoint */
[EDMAttribute("TexturePoints", type = "LIST[3:?] OF IfcCartesianPoint")]
public abstract ListType<IfcCartesianPoint> TexturePoints { get;set;}
/// <summary>
/// Same pattern as TextureVertices_new, here for the list of IfcCartesianPoint.
/// </summary>
public abstract ListType<IfcCartesianPoint> TexturePoints_new();
}
}
