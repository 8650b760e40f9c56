/*
 * Abstract IFC2X3 faceted brep with voids: a manifold solid brep that adds a set of closed void
 * shells.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFacetedBrepWithVoids")]
	// Super Type -> IfcManifoldSolidBrep 
	public abstract class IfcFacetedBrepWithVoids: IfcManifoldSolidBrep
	{

		#region Attributes

		/// <summary>
		/// SET[1:?] requires at least one void shell.
		/// </summary>
		[EDMAttribute("Voids", type ="SET[1:?] OF IfcClosedShell")]
		public abstract SetType<IfcClosedShell> Voids { get;set;}
		public abstract SetType<IfcClosedShell> Voids_new();
		#endregion

	}
}
