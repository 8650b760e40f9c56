/*
 * Abstract IFC2X3 externally defined hatch style: an external reference that also implements
 * IfcFillStyleSelect, so it fits fill-style slots.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExternallyDefinedHatchStyle")]
	// Super Type -> IfcExternalReference 
	// Subtype of -> IfcFillStyleSelect 
	public abstract class IfcExternallyDefinedHatchStyle: IfcExternalReference, IfcFillStyleSelect
	{
	}
}
