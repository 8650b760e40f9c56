using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcFeatureElementSubtraction wrapper.
///Feature element subtraction is an element that is used to define an excluding feature element, respectively a subtraction volume, that is used to subtract its shape from another element (host element). The IfcFeatureElementSubtraction is used in the relationship of an IfcRelVoidsElement to define an opening to its host.
///
///Attributes:
///<li> VoidsElements: SET[0:1] OF IfcRelVoidsElement<code>[0:1]</code></li>
///</summary>
[EDMEntity("IfcFeatureElementSubtraction", isAbstract = true)]
public abstract class IfcFeatureElementSubtraction : IfcFeatureElement
{
	/// <summary>
	/// VoidsElements is an inverse with at most one entry, so an opening voids at most one host. It
	/// is filled only through the voids relationship.
	/// </summary>
	[EDMAttribute("VoidsElements", isInverseFor = "IfcRelVoidsElement.RelatedOpeningElement", type = "SET[0:1] OF IfcRelVoidsElement")]
	public abstract InverseType<IfcRelVoidsElement> VoidsElements {get;protected set;}

}

}
