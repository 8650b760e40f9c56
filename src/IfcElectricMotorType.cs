/*
 * Abstract IFC2X3 electric motor type: an energy conversion device type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricMotorType")]
	// Super Type -> IfcEnergyConversionDeviceType 
	public abstract class IfcElectricMotorType: IfcEnergyConversionDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricMotorTypeEnum")]
		public abstract IfcElectricMotorTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
