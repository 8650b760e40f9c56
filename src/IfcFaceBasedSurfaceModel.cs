/*
 * Abstract IFC2X3 face-based surface model: a geometric representation item, also usable as an
 * IfcSurfaceOrFaceSurface select, built from a set of connected face sets.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFaceBasedSurfaceModel")]
	// Super Type -> IfcGeometricRepresentationItem 
	// Subtype of -> IfcSurfaceOrFaceSurface 
	public abstract class IfcFaceBasedSurfaceModel: IfcGeometricRepresentationItem, IfcSurfaceOrFaceSurface
	{

		#region Attributes

		/// <summary>
		/// SET[1:?] requires at least one connected face set.
		/// </summary>
		[EDMAttribute("FbsmFaces", type ="SET[1:?] OF IfcConnectedFaceSet")]
		public abstract SetType<IfcConnectedFaceSet> FbsmFaces { get;set;}
		public abstract SetType<IfcConnectedFaceSet> FbsmFaces_new();
		/// <summary>
		/// The derivation rule fixes Dim at 3, whatever FbsmFaces holds.
		/// </summary>
		[EDMAttribute("Dim", isDerivedBy ="3", type ="IfcDimensionCount")]
		public abstract IfcDimensionCount Dim { get; protected set; }

		#endregion

	}
}
