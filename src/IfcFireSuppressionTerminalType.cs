/*
 * Abstract IFC2X3 fire suppression terminal type: a flow terminal type that adds one required
 * predefined-type enumeration attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFireSuppressionTerminalType")]
	// Super Type -> IfcFlowTerminalType 
	public abstract class IfcFireSuppressionTerminalType: IfcFlowTerminalType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcFireSuppressionTerminalTypeEnum")]
		public abstract IfcFireSuppressionTerminalTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
