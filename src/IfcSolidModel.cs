using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcSolidModel
///  is a supertype of all 
/// geometric models that are a solid. The solid can always be represented by 
/// the region of space it occupies.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcSolidModel", isAbstract = true)]
public abstract class IfcSolidModel
  : IfcGeometricRepresentationItem, IfcBooleanOperand
{
	/// <summary>
	/// Derived as the constant 3, so every solid model reports three dimensions; the setter is
	/// protected because the value is computed, not supplied.
	/// </summary>
	[EDMAttributeAttribute("Dim", isDerivedBy="3", type="IfcDimensionCount")]
	public abstract IfcDimensionCount Dim { get;protected set; } 
	
} // IfcSolidModel

}
