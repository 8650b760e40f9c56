/*
 * Abstract IFC2X3 electric heater type: a flow terminal type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricHeaterType")]
	// Super Type -> IfcFlowTerminalType 
	public abstract class IfcElectricHeaterType: IfcFlowTerminalType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcElectricHeaterTypeEnum")]
		public abstract IfcElectricHeaterTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
