/*
 * Declares the motor connection type entity as an energy conversion device type. Its single
 * PredefinedType enumeration has no isOptional flag, so it is mandatory.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMotorConnectionType")]
	public abstract class IfcMotorConnectionType : IfcEnergyConversionDeviceType {
	  // explicit attributes:

		[EDMAttribute("PredefinedType", type = "IfcMotorConnectionTypeEnum")]
		public abstract IfcMotorConnectionTypeEnum PredefinedType { get; set; }

	}

}
