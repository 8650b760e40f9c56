using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcDamperType
///  may be used to designate 
/// fire dampers, volume control dampers, or other dampers constituting 
/// the IfcFlowControllerType.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcDamperType")]
public abstract class IfcDamperType
  : IfcFlowControllerType
{
	/// <summary>
	/// Mandatory predefined kind of damper.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcDamperTypeEnum")]
	public abstract IfcDamperTypeEnum PredefinedType { get;set; } 
	
} // IfcDamperType

}
