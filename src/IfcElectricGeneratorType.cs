/*
 * Abstract IFC2X3 electric generator type: an energy conversion device type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricGeneratorType")]
	// Super Type -> IfcEnergyConversionDeviceType 
	public abstract class IfcElectricGeneratorType: IfcEnergyConversionDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricGeneratorTypeEnum")]
		public abstract IfcElectricGeneratorTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
