using System;
using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcNamedUnit
///  is a unit from source other than 
/// the SI system (IfcSIUnit), or of a user defined type.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcNamedUnit", isAbstract = true)]
public abstract class IfcNamedUnit
  : EntityTypeBase, IfcUnit
{
	/// <summary>
	/// Mandatory; every named unit must carry its dimensional exponents.
	/// </summary>
	[EDMAttributeAttribute("Dimensions", type="IfcDimensionalExponents")]
	public abstract IfcDimensionalExponents Dimensions { get;set; } 
	
	/// <summary>
	/// Type picks the concrete exponents entity to instantiate for Dimensions.
	/// </summary>
	public abstract IfcDimensionalExponents Dimensions_new(Type type);
		
	/// <summary>
	/// Mandatory enumeration classifying the unit, such as length or area.
	/// </summary>
	[EDMAttributeAttribute("UnitType", type="IfcUnitEnum")]
	public abstract IfcUnitEnum UnitType { get;set; } 
	
} // IfcNamedUnit

}
