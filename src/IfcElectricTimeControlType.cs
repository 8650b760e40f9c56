/*
 * Abstract IFC2X3 electric time control type: a flow controller type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricTimeControlType")]
	// Super Type -> IfcFlowControllerType 
	public abstract class IfcElectricTimeControlType: IfcFlowControllerType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricTimeControlTypeEnum")]
		public abstract IfcElectricTimeControlTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
