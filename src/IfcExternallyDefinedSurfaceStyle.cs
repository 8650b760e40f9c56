/*
 * Abstract IFC2X3 externally defined surface style: an external reference that also implements
 * IfcSurfaceStyleElementSelect, so it fits surface-style element slots.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExternallyDefinedSurfaceStyle")]
	// Super Type -> IfcExternalReference 
	// Subtype of -> IfcSurfaceStyleElementSelect 
	public abstract class IfcExternallyDefinedSurfaceStyle: IfcExternalReference, IfcSurfaceStyleElementSelect
	{
	}
}
