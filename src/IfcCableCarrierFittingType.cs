using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCableCarrierFittingType wrapper.
///IfcCableCarrierFittingType defines cable carrier fittings that are used to connect different segments of cableway, e.g. ladder bends etc.
///
///Attributes:
///<li> PredefinedType: IfcCableCarrierFittingTypeEnum<code>[1:1]</code> <ul><li>BEND - Bent section of cable carrier</li><li>CROSS - Intersection of cable carrier paths in the shape of a cross</li><li>REDUCER - Change in size of the cable carrier</li><li>TEE – Intersection of cable carrier sections laid out in a T-shape</li><li>USERDEFINED - Userdefined unlisted cable carrier type</li><li>NOTDEFINED - Undefined cable carrier type</li></ul></li>
///</summary>
[EDMEntity("IfcCableCarrierFittingType")]
public abstract class IfcCableCarrierFittingType : IfcFlowFittingType
{
	/// <summary>
	/// PredefinedType is mandatory. Use USERDEFINED for a fitting kind not in the list, or
	/// NOTDEFINED when the kind is unknown.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcCableCarrierFittingTypeEnum")]
	public abstract IfcCableCarrierFittingTypeEnum PredefinedType {get;set;}

}

}
