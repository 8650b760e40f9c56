using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCableSegmentType wrapper.
///IfcCableSegmentType defines various cables that are used to distribute electrical power.ISO/IEC 10303-42,4.2.8.3.1ISO/IEC 10303-42,4.2.9.3.1
///
///Attributes:
///<li> PredefinedType: IfcCableSegmentTypeEnum<code>[1:1]</code> <ul><li>BUSBARSEGMENT</li><li>CABLESEGMENT - Cable with, or without insulation and sheath, either flexible or stiff, with none or one conductor</li><li>CONDUCTORSEGMENT - Conductor segment is a conductor with no further structures built in around it. It capable to take a tension (used as cable). (In ISO-10303, a conductor segment is a cable component), or a steel reinforced conductors with or without a weak link between cable and pylon</li><li>CONTACTWIRESEGMENT - Individual segment of a single stiff cable, typically to provide support to and for current collector collecting current from it</li><li>CORESEGMENT - Filler cable or accumulation of cable cores in multi-core cable</li><li>FIBERSEGMENT - Fiber grade bared or covered</li><li>FIBERTUBE - One of modular type fiber carrier elements used to build a fiber optic cable core</li><li>OPTICALCABLESEGMENT - Optical cable segment</li><li>STITCHWIRE – Conductive strip segment arrangement used for detecting faults in the contact wire system</li><li>USERDEFINED - User-defined cable</li><li>NOTDEFINED - Undefined</li></ul></li>
///</summary>
[EDMEntity("IfcCableSegmentType")]
public abstract class IfcCableSegmentType : IfcFlowSegmentType
{
	/// <summary>
	/// PredefinedType is mandatory and selects the cable kind. USERDEFINED covers unlisted kinds.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcCableSegmentTypeEnum")]
	public abstract IfcCableSegmentTypeEnum PredefinedType {get;set;}

}

}
