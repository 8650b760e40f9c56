/*
 * Abstract IFC2X3 fastener: an element component subtype that declares no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFastener")]
	// Super Type -> IfcElementComponent 
	public abstract class IfcFastener: IfcElementComponent
	{
	}
}
