using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBuildingElementProxyType wrapper.
///The IfcBuildingElementProxyType is used to declare predefined types for IfcBuildingElementProxy that are defined for common use asguidance by this International Standard. 
///
///Attributes:
///<li> PredefinedType: IfcBuildingElementProxyTypeEnum<code>[1:1]</code> <ul><li>USERDEFINED - User defined type</li><li>NOTDEFINED - Undefined type</li></ul></li>
///</summary>
[EDMEntity("IfcBuildingElementProxyType")]
public abstract class IfcBuildingElementProxyType : IfcBuildingElementType
{
	/// <summary>
	/// PredefinedType is mandatory, but only USERDEFINED and NOTDEFINED are available for proxy
	/// types.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcBuildingElementProxyTypeEnum")]
	public abstract IfcBuildingElementProxyTypeEnum PredefinedType {get;set;}

}

}
