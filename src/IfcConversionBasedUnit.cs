using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// An unit related value to the unit by the use of a conversion factor.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcConversionBasedUnit")]
public abstract class IfcConversionBasedUnit
  : IfcNamedUnit
{
	/// <summary>
	/// Mandatory name identifying the converted unit.
	/// </summary>
	[EDMAttributeAttribute("Name", type="IfcLabel")]
	public abstract IfcLabel Name { get;set; } 
	
	/// <summary>
	/// Mandatory; the measure with unit gives the factor relating this unit to the unit it is based
	/// on.
	/// </summary>
	[EDMAttributeAttribute("ConversionFactor", type="IfcMeasureWithUnit")]
	public abstract IfcMeasureWithUnit ConversionFactor { get;set; } 
	
	/// <summary>
	/// Type chooses the concrete entity created for ConversionFactor.
	/// </summary>
	public abstract IfcMeasureWithUnit ConversionFactor_new(Type type);
		
} // IfcConversionBasedUnit

}
