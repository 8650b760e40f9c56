/*
 * Abstract IFC2X3 evaporator type: an energy conversion device type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEvaporatorType")]
	// Super Type -> IfcEnergyConversionDeviceType 
	public abstract class IfcEvaporatorType: IfcEnergyConversionDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcEvaporatorTypeEnum")]
		public abstract IfcEvaporatorTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
