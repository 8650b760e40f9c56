/*
 * Abstract IfcTankType entity that extends IfcFlowStorageDeviceType with one required
 * PredefinedType attribute taken from the IfcTankTypeEnum enumeration.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTankType")]
	public abstract class IfcTankType : IfcFlowStorageDeviceType
	{
		[EDMAttribute("PredefinedType", type = "IfcTankTypeEnum")]
		public abstract IfcTankTypeEnum PredefinedType { get; set; }
	}
}
