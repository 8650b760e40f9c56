/*
 * Abstract IFC2X3 electric flow storage device type that narrows the flow storage device type by
 * adding one required predefined-type enumeration.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricFlowStorageDeviceType")]
	// Super Type -> IfcFlowStorageDeviceType 
	public abstract class IfcElectricFlowStorageDeviceType: IfcFlowStorageDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricFlowStorageDeviceTypeEnum")]
		public abstract IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
