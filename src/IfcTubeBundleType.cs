/*
 * Abstract IfcEnergyConversionDeviceType subclass adding one required PredefinedType attribute
 * whose values come from the IfcTubeBundleTypeEnum enumeration.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTubeBundleType")]
	public abstract class IfcTubeBundleType : IfcEnergyConversionDeviceType
	{
		[EDMAttribute("PredefinedType", type = "IfcTubeBundleTypeEnum")]
		public abstract IfcTubeBundleTypeEnum PredefinedType { get; set; }
	}
}
