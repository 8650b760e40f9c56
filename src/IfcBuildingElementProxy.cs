using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBuildingElementProxy wrapper.
///The BuildingElementProxy is an entity to represent pre-defined types of building elements the shape of which is fully defined as a part of the building element itself and treated as a BuildingElement. 
///
///Attributes:
///<li> CompositionType: IfcElementCompositionEnum<code>[0:1]</code> Indicates whether the element is specified as a complete element, or as an element that is used in principle only as a part of a composition. If the element is aggregation of other spatial elements, then it is specified as COMPLEX if the aggregated elements are an assembly representing the element as a whole, or as ELEMENT if each aggregated element may constitute by itself the element as a whole.</li>
///</summary>
[EDMEntity("IfcBuildingElementProxy")]
public abstract class IfcBuildingElementProxy : IfcBuildingElement
{
	/// <summary>
	/// This class redeclares CompositionType as optional, unlike the mandatory CompositionType on
	/// spatial structure elements, so null is a valid value here.
	/// </summary>
	[EDMAttribute("CompositionType", isOptional = "true", type = "IfcElementCompositionEnum")]
	public abstract IfcElementCompositionEnum CompositionType {get;set;}

}

}
