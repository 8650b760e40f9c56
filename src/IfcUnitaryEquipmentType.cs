/*
 * Abstract IfcEnergyConversionDeviceType subclass whose only attribute of its own is a required
 * PredefinedType from the IfcUnitaryEquipmentTypeEnum enumeration.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcUnitaryEquipmentType")]
	public abstract class IfcUnitaryEquipmentType : IfcEnergyConversionDeviceType
	{
		[EDMAttribute("PredefinedType", type = "IfcUnitaryEquipmentTypeEnum")]
		public abstract IfcUnitaryEquipmentTypeEnum PredefinedType { get; set; }
	}
}
