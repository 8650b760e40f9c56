/*
 * Abstract IFC2X3 electric appliance type: a flow terminal type that adds one required
 * predefined-type enumeration, bound by name to the schema attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricApplianceType")]
	// Super Type -> IfcFlowTerminalType 
	public abstract class IfcElectricApplianceType: IfcFlowTerminalType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricApplianceTypeEnum")]
		public abstract IfcElectricApplianceTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
