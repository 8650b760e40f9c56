using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// The covering type defines the common parts of a group of coverings, 
/// so if several coverings share the same type definition, then it is considered a family 
/// of like coverings.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCoveringType")]
public abstract class IfcCoveringType
  : IfcBuildingElementType
{
	/// <summary>
	/// Mandatory here, unlike the optional PredefinedType on IfcCovering occurrences.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcCoveringTypeEnum")]
	public abstract IfcCoveringTypeEnum PredefinedType { get;set; } 
	
} // IfcCoveringType

}
