/*
 * Abstract IFC2X3 flow fitting: a distribution flow element subtype with no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFlowFitting")]
	// Super Type -> IfcDistributionFlowElement 
	public abstract class IfcFlowFitting: IfcDistributionFlowElement
	{
	}
}
