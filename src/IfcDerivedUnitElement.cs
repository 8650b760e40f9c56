/*
 * Abstract entity that pairs a named unit with an integer exponent, which is the element type
 * collected in IfcDerivedUnit.Elements.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// An individual element of a derived unit.
/// </summary>
[EDMEntityAttribute("IfcDerivedUnitElement")]
public abstract class IfcDerivedUnitElement
  : EntityTypeBase
{
	[EDMAttributeAttribute("Unit", type="IfcNamedUnit")]
	public abstract IfcNamedUnit Unit { get;set; } 
	
	public abstract IfcNamedUnit Unit_new(Type type);
		
	/// <summary>
	/// PRIMITIVE maps to Nullable&lt;long&gt;, so the property can hold null even though the
	/// attribute is not marked optional.
	/// </summary>
	[EDMAttributeAttribute("Exponent", type="PRIMITIVE")]
	public abstract Nullable<long> Exponent { get;set; } 
	
} // IfcDerivedUnitElement

}
