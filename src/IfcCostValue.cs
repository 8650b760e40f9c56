using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCostValue
///  specifies an actual or planned 
/// cost for a construction cost item.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCostValue")]
public abstract class IfcCostValue
  : IfcAppliedValue, IfcMetricValueSelect
{
	/// <summary>
	/// Mandatory label naming the kind of cost.
	/// </summary>
	[EDMAttributeAttribute("CostType", type="IfcLabel")]
	public abstract IfcLabel CostType { get;set; } 
	
	/// <summary>
	/// Optional free text qualifying when the cost applies.
	/// </summary>
	[EDMAttributeAttribute("Condition", isOptional="true", type="IfcText")]
	public abstract IfcText Condition { get;set; } 
	
} // IfcCostValue

}
