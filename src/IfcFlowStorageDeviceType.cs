/*
 * Abstract IFC2X3 flow storage device type, also marked abstract in its entity attribute, with no
 * attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFlowStorageDeviceType", isAbstract=true)]
	// Super Type -> IfcDistributionFlowElementType 
	public abstract class IfcFlowStorageDeviceType: IfcDistributionFlowElementType
	{
	}
}
