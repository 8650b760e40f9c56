using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcConstructionProductResource
///  refines the IfcResource for resources 
/// which are representable, which are planed as parts of a product, 
/// and therefore within the 
/// design structure of the spatial structure element for construction 
/// (the entity IfcSpatialStructureElement), or resources 
/// which represent a complete product of construction which therefore 
/// must be also represented within the 
/// product or resource structure.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcConstructionProductResource")]
public abstract class IfcConstructionProductResource
  : IfcConstructionResource
{
} // IfcConstructionProductResource

}
