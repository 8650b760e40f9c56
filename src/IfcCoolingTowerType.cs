/*
 * Abstract schema entity for cooling tower types that adds one required enumerated attribute to
 * the energy conversion device type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// IfcCoolingTowerType
/// </summary>
[EDMEntityAttribute("IfcCoolingTowerType")]
public abstract class IfcCoolingTowerType
  : IfcEnergyConversionDeviceType
{
	/// <summary>
	/// Required, since the attribute sets no isOptional flag.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcCoolingTowerTypeEnum")]
	public abstract IfcCoolingTowerTypeEnum PredefinedType { get;set; } 
	
} // IfcCoolingTowerType

}
