/*
 * Abstract IFC2X3 electrical circuit: a system subtype that declares no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricalCircuit")]
	// Super Type -> IfcSystem 
	public abstract class IfcElectricalCircuit: IfcSystem
	{
	}
}
