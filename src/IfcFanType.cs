/*
 * Abstract IFC2X3 fan type: a flow moving device type that adds one required predefined-type
 * enumeration.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFanType")]
	// Super Type -> IfcFlowMovingDeviceType 
	public abstract class IfcFanType: IfcFlowMovingDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcFanTypeEnum")]
		public abstract IfcFanTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
