/*
 * Abstract IFC2X3 fastener type: an element component type subtype that declares no attributes of
 * its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFastenerType")]
	// Super Type -> IfcElementComponentType 
	public abstract class IfcFastenerType: IfcElementComponentType
	{
	}
}
