/*
 * Abstract schema entity for cooled beam types that adds one required enumerated attribute to the
 * energy conversion device type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// IfcCooledBeamType
/// </summary>
[EDMEntityAttribute("IfcCooledBeamType")]
public abstract class IfcCooledBeamType
  : IfcEnergyConversionDeviceType
{
	/// <summary>
	/// Required, since the attribute sets no isOptional flag.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcCooledBeamTypeEnum")]
	public abstract IfcCooledBeamTypeEnum PredefinedType { get;set; } 
	
} // IfcCooledBeamType

}
