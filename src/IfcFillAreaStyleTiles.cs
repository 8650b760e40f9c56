/*
 * Abstract IFC2X3 fill-area tiles style, usable as a fill style select. It combines a
 * repeat-factor tiling pattern, a set of tile shapes and a tiling scale.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFillAreaStyleTiles")]
	// Super Type -> IfcGeometricRepresentationItem 
	// Subtype of -> IfcFillStyleSelect 
	public abstract class IfcFillAreaStyleTiles: IfcGeometricRepresentationItem, IfcFillStyleSelect
	{

		#region Attributes

		[EDMAttribute("TilingPattern", type ="IfcOneDirectionRepeatFactor")]
		public abstract IfcOneDirectionRepeatFactor TilingPattern { get;set;}
		public abstract IfcOneDirectionRepeatFactor TilingPattern_new(System.Type type);
		/// <summary>
		/// SET[1:?] requires at least one tile shape, and each may be any member of
		/// IfcFillAreaStyleTileShapeSelect.
		/// </summary>
		[EDMAttribute("Tiles", type ="SET[1:?] OF IfcFillAreaStyleTileShapeSelect")]
		public abstract SetType<IfcFillAreaStyleTileShapeSelect> Tiles { get;set;}
		public abstract SetType<IfcFillAreaStyleTileShapeSelect> Tiles_new();
		/// <summary>
		/// As a positive ratio measure, the scale must be above zero.
		/// </summary>
		[EDMAttribute("TilingScale", type ="IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure TilingScale { get;set;}

		#endregion

	}
}
