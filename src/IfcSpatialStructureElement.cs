using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcSpatialStructureElement wrapper.
///This element is used to relate all elements that are considered to be spatial elements.
///
///Attributes:
///<li> LongName: IfcLabel<code>[0:1]</code> Alias name: Longname. An alternative name by which the element is known, preferably capturing additional human understandable information about the element. This attribute is optional and should not be used to capture element specific physical properties. Usage of this attribute is not recommended if the element is an IfcElementType.</li>
///<li> CompositionType: IfcElementCompositionEnum<code>[1:1]</code> Indicates whether the element is specified as a complete element, or as an element that is used in principle only as a part of a composition. If the element is aggregation of other spatial elements, then it is specified as COMPLEX if the aggregated elements are an assembly representing the element as a whole, or as ELEMENT if each aggregated element may constitute by itself the element as a whole.</li>
///<li> ReferencesElements: SET[0:?] OF IfcRelReferencedInSpatialStructure<code>[0:?]</code></li>
///<li> ServicedBySystems: SET[0:?] OF IfcRelServicesBuildings<code>[0:?]</code></li>
///<li> ContainsElements: SET[0:?] OF IfcRelContainedInSpatialStructure<code>[0:?]</code></li>
///</summary>
[EDMEntity("IfcSpatialStructureElement", isAbstract = true)]
public abstract class IfcSpatialStructureElement : IfcProduct
{
	/// <summary>
	/// LongName is optional. CompositionType is mandatory for every spatial structure element.
	/// </summary>
	[EDMAttribute("LongName", isOptional = "true", type = "IfcLabel")]
	public abstract IfcLabel LongName {get;set;}

	[EDMAttribute("CompositionType", type = "IfcElementCompositionEnum")]
	public abstract IfcElementCompositionEnum CompositionType {get;set;}

	/// <summary>
	/// The three sets below are inverses, filled from relationships whose relating or related
	/// attribute points at this element. Their setters are protected, so membership changes only by
	/// editing those relationship objects. Each set may be empty.
	/// </summary>
	[EDMAttribute("ReferencesElements", isInverseFor = "IfcRelReferencedInSpatialStructure.RelatingStructure", type = "SET[0:?] OF IfcRelReferencedInSpatialStructure")]
	public abstract InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements {get;protected set;}

	/// <summary>
	/// This inverse is fed by the RelatedBuildings attribute of the services relationship, not by a
	/// relating attribute.
	/// </summary>
	[EDMAttribute("ServicedBySystems", isInverseFor = "IfcRelServicesBuildings.RelatedBuildings", type = "SET[0:?] OF IfcRelServicesBuildings")]
	public abstract InverseType<IfcRelServicesBuildings> ServicedBySystems {get;protected set;}

	[EDMAttribute("ContainsElements", isInverseFor = "IfcRelContainedInSpatialStructure.RelatingStructure", type = "SET[0:?] OF IfcRelContainedInSpatialStructure")]
	public abstract InverseType<IfcRelContainedInSpatialStructure> ContainsElements {get;protected set;}

}

}
