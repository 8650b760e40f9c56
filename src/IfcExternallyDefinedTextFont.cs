/*
 * Abstract IFC2X3 externally defined text font: an external reference that also implements
 * IfcTextFontSelect, so it fits text-font slots.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExternallyDefinedTextFont")]
	// Super Type -> IfcExternalReference 
	// Subtype of -> IfcTextFontSelect 
	public abstract class IfcExternallyDefinedTextFont: IfcExternalReference, IfcTextFontSelect
	{
	}
}
