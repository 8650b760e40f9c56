using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcConstructionMaterialResource
///  refines the IfcResource to be specific to materials 
/// that may be used on construction. The material resource is 
/// applied to construction products by the IfcRelAssignsToProduct 
/// subtype for material.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcConstructionMaterialResource")]
public abstract class IfcConstructionMaterialResource
  : IfcConstructionResource
{
	/// <summary>
	/// SET[1:?] means that once present the set must hold at least one supplier and no duplicates;
	/// the whole attribute may still be left unset.
	/// </summary>
	[EDMAttributeAttribute("Suppliers", isOptional="true", type="SET[1:?] OF IfcActorSelect")]
	public abstract SetType<IfcActorSelect> Suppliers { get;set; } 
	
	/// <summary>
	/// Creates the empty set to fill; leaving it empty after creation violates the lower bound of
	/// one.
	/// </summary>
	public abstract SetType<IfcActorSelect> Suppliers_new();
		
	/// <summary>
	/// Optional ratio, unset when no usage proportion is recorded.
	/// </summary>
	[EDMAttributeAttribute("UsageRatio", isOptional="true", type="IfcRatioMeasure")]
	public abstract IfcRatioMeasure UsageRatio { get;set; } 
	
} // IfcConstructionMaterialResource

}
