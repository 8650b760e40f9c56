/*
 * Abstract derived unit entity built from a set of unit elements, together with a unit type
 * enumeration, an optional user label and a derived dimensions value.
 */
using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcDerivedUnit
///  derives from unit by 
/// any combination of division and multiplication of two units.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcDerivedUnit")]
public abstract class IfcDerivedUnit
  : EntityTypeBase, IfcUnit
{
	/// <summary>
	/// SET[1:?] requires at least one element with no upper bound, and being a set it allows no
	/// duplicate members.
	/// </summary>
	[EDMAttributeAttribute("Elements", type="SET[1:?] OF IfcDerivedUnitElement")]
	public abstract SetType<IfcDerivedUnitElement> Elements { get;set; } 
	
	public abstract SetType<IfcDerivedUnitElement> Elements_new();
		
	[EDMAttributeAttribute("UnitType", type="IfcDerivedUnitEnum")]
	public abstract IfcDerivedUnitEnum UnitType { get;set; } 
	
	[EDMAttributeAttribute("UserDefinedType", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel UserDefinedType { get;set; } 
	
	/// <summary>
	/// The schema function derives this value from SELF, so the setter is protected and callers can
	/// only read it.
	/// </summary>
	[EDMAttributeAttribute("Dimensions", isDerivedBy="IfcDeriveDimensionalExponents(SELF)", type="IfcDimensionalExponents")]
	public abstract IfcDimensionalExponents Dimensions { get;protected set; } 
	
} // IfcDerivedUnit

}
