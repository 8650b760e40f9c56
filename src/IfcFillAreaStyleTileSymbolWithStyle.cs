/*
 * Abstract IFC2X3 tile symbol with style: a geometric item, usable as a tile shape select, that
 * wraps one required annotation symbol occurrence.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFillAreaStyleTileSymbolWithStyle")]
	// Super Type -> IfcGeometricRepresentationItem 
	// Subtype of -> IfcFillAreaStyleTileShapeSelect 
	public abstract class IfcFillAreaStyleTileSymbolWithStyle: IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect
	{

		#region Attributes

		[EDMAttribute("Symbol", type ="IfcAnnotationSymbolOccurrence")]
		public abstract IfcAnnotationSymbolOccurrence Symbol { get;set;}
		/// <summary>
		/// This is the abstract companion of Symbol and takes a System.Type; a concrete subclass
		/// supplies its body.
		/// </summary>
		public abstract IfcAnnotationSymbolOccurrence Symbol_new(System.Type type);
		#endregion

	}
}
