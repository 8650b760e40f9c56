using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// An IfcCostItem represents a line item within a schedule of costs.
/// </summary>
[EDMEntityAttribute("IfcCostItem")]
public abstract class IfcCostItem
  : IfcControl
{
} // IfcCostItem

}
