/*
 * Abstract IfcEnergyConversionDeviceType subclass adding one required PredefinedType attribute
 * whose values come from the IfcTransformerTypeEnum enumeration.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTransformerType")]
	public abstract class IfcTransformerType : IfcEnergyConversionDeviceType
	{
		[EDMAttribute("PredefinedType", type = "IfcTransformerTypeEnum")]
		public abstract IfcTransformerTypeEnum PredefinedType { get; set; }
	}
}
