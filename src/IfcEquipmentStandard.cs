/*
 * Abstract IFC2X3 equipment standard: a control subtype that declares no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEquipmentStandard")]
	// Super Type -> IfcControl 
	public abstract class IfcEquipmentStandard: IfcControl
	{
	}
}
