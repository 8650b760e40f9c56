/*
 * Abstract IFC2X3 faceted brep: a manifold solid brep subtype that adds nothing beyond its
 * inherited outer shell.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFacetedBrep")]
	// Super Type -> IfcManifoldSolidBrep 
	public abstract class IfcFacetedBrep: IfcManifoldSolidBrep
	{
	}
}
