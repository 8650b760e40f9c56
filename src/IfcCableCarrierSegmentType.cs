using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCableCarrierSegmentType wrapper.
///IfcCableCarrierSegmentType defines cable carrier segments used to carry and support power and communication cable.
///
///Attributes:
///<li> PredefinedType: IfcCableCarrierSegmentTypeEnum<code>[1:1]</code> <ul><li>CABLELADDERSEGMENT - Ladder-type cable carrier</li><li>CABLETRAYSEGMENT - Tray-type cable carrier</li><li>CABLETRUNKINGSEGMENT - Closed cable carrier of a trunking-type construction</li><li>CONDUITSEGMENT - Tube-like cable carrier</li><li>USERDEFINED - Userdefined unlisted cable carrier type</li><li>NOTDEFINED - Undefined cable carrier type</li></ul></li>
///</summary>
[EDMEntity("IfcCableCarrierSegmentType")]
public abstract class IfcCableCarrierSegmentType : IfcFlowSegmentType
{
	/// <summary>
	/// PredefinedType is mandatory. USERDEFINED and NOTDEFINED are the fallbacks for carrier kinds
	/// not in the list.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcCableCarrierSegmentTypeEnum")]
	public abstract IfcCableCarrierSegmentTypeEnum PredefinedType {get;set;}

}

}
