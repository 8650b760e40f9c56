/*
 * Abstract IFC2X3 evaporative cooler type: an energy conversion device type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEvaporativeCoolerType")]
	// Super Type -> IfcEnergyConversionDeviceType 
	public abstract class IfcEvaporativeCoolerType: IfcEnergyConversionDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcEvaporativeCoolerTypeEnum")]
		public abstract IfcEvaporativeCoolerTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
