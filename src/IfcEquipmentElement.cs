/*
 * Abstract IFC2X3 equipment element: an element subtype that declares no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEquipmentElement")]
	// Super Type -> IfcElement 
	public abstract class IfcEquipmentElement: IfcElement
	{
	}
}
