/*
 * Abstract schema entity for curtain wall types that adds one required enumerated attribute to the
 * building element type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// TYPE&#58; IfcCurtainWallType
/// </summary>
[EDMEntityAttribute("IfcCurtainWallType")]
public abstract class IfcCurtainWallType
  : IfcBuildingElementType
{
	/// <summary>
	/// Required, since the attribute sets no isOptional flag.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", type="IfcCurtainWallTypeEnum")]
	public abstract IfcCurtainWallTypeEnum PredefinedType { get;set; } 
	
} // IfcCurtainWallType

}
