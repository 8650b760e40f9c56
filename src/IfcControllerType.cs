using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// Definition from IAI: An IfcControllerType 
/// defines common properties for occurrences of IfcController.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcControllerType")]
public abstract class IfcControllerType
  : IfcDistributionControlElementType
{
	/// <summary>
	/// Mandatory enumeration; a controller type cannot be written without choosing a predefined
	/// kind.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcControllerTypeEnum")]
	public abstract IfcControllerTypeEnum PredefinedType { get;set; } 
	
} // IfcControllerType

}
