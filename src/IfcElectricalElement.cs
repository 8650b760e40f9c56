/*
 * Abstract IFC2X3 electrical element: an element subtype that adds nothing beyond the attributes
 * it inherits.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricalElement")]
	// Super Type -> IfcElement 
	public abstract class IfcElectricalElement: IfcElement
	{
	}
}
