/*
 * Abstract IfcFlowControllerType subclass adding one required PredefinedType attribute whose
 * values come from the IfcValveTypeEnum enumeration.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcValveType")]
	public abstract class IfcValveType : IfcFlowControllerType
	{
		[EDMAttribute("PredefinedType", type = "IfcValveTypeEnum")]
		public abstract IfcValveTypeEnum PredefinedType { get; set; }
	}
}
