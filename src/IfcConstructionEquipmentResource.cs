using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcConstructionEquipmentResource
///  refines the generic IfcResource to 
/// be specific to equipment. Such equipment may be consumables (like 
/// wooden molds) or reusable equipment 
/// (like a concrete mixer). The consumption of the resource is 
/// related from instances of IfcProcess using 
/// the IfcRelAssignsToProcess relationship.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcConstructionEquipmentResource")]
public abstract class IfcConstructionEquipmentResource
  : IfcConstructionResource
{
} // IfcConstructionEquipmentResource

}
