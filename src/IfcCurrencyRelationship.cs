/*
 * Abstract currency exchange entity that pairs two monetary units with an exchange rate and a
 * timestamp. Every entity-valued property has an abstract _new method that takes a Type, and only
 * RateSource is optional.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// Exchange of currency information between cost schedules expressed in different 
/// currencies.
/// </summary>
[EDMEntityAttribute("IfcCurrencyRelationship")]
public abstract class IfcCurrencyRelationship
  : EntityTypeBase
{
	[EDMAttributeAttribute("RelatingMonetaryUnit", type="IfcMonetaryUnit")]
	public abstract IfcMonetaryUnit RelatingMonetaryUnit { get;set; } 
	
	public abstract IfcMonetaryUnit RelatingMonetaryUnit_new(Type type);
		
	[EDMAttributeAttribute("RelatedMonetaryUnit", type="IfcMonetaryUnit")]
	public abstract IfcMonetaryUnit RelatedMonetaryUnit { get;set; } 
	
	public abstract IfcMonetaryUnit RelatedMonetaryUnit_new(Type type);
		
	/// <summary>
	/// IfcPositiveRatioMeasure restricts the rate to values above zero, so a zero rate falls
	/// outside the schema type.
	/// </summary>
	[EDMAttributeAttribute("ExchangeRate", type="IfcPositiveRatioMeasure")]
	public abstract IfcPositiveRatioMeasure ExchangeRate { get;set; } 
	
	[EDMAttributeAttribute("RateDateTime", type="IfcDateAndTime")]
	public abstract IfcDateAndTime RateDateTime { get;set; } 
	
	public abstract IfcDateAndTime RateDateTime_new(Type type);
		
	/// <summary>
	/// This is the only optional attribute here, because the other four carry no isOptional flag.
	/// </summary>
	[EDMAttributeAttribute("RateSource", isOptional="true", type="IfcLibraryInformation")]
	public abstract IfcLibraryInformation RateSource { get;set; } 
	
	public abstract IfcLibraryInformation RateSource_new(Type type);
		
} // IfcCurrencyRelationship

}
