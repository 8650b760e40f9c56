/*
 * Abstract IfcTendonAnchor entity that adds no attributes of its own to IfcReinforcingElement.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTendonAnchor")]
	public abstract class IfcTendonAnchor : IfcReinforcingElement
	{
	}
}
