/*
 * Abstract IFC2X3 face: a topological representation item bounded by a set of face bounds.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFace")]
	// Super Type -> IfcTopologicalRepresentationItem 
	public abstract class IfcFace: IfcTopologicalRepresentationItem
	{

		#region Attributes

		/// <summary>
		/// SET[1:?] means every face needs at least one bound, with no upper limit.
		/// </summary>
		[EDMAttribute("Bounds", type ="SET[1:?] OF IfcFaceBound")]
		public abstract SetType<IfcFaceBound> Bounds { get;set;}
		public abstract SetType<IfcFaceBound> Bounds_new();
		#endregion

	}
}
