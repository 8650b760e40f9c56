/*
 * Abstract IFC2X3 externally defined symbol: an external reference that also implements
 * IfcDefinedSymbolSelect, so it fits defined-symbol slots.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExternallyDefinedSymbol")]
	// Super Type -> IfcExternalReference 
	// Subtype of -> IfcDefinedSymbolSelect 
	public abstract class IfcExternallyDefinedSymbol: IfcExternalReference, IfcDefinedSymbolSelect
	{
	}
}
