using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcConstructionResource
///  is the relationship object which has its subtypes for relating 
/// the consumption of resources (labor, equipment, products, and 
/// materials) to construction 
/// process.
/// </p>
/// <p>
/// NOTE&#160; As with a process, the actual consumption of resources 
/// is modeled as occurrence objects using 
/// the IfcProcess subtypes. Resources can assigned directly to the process using the 
///  IfcRelAssignsToProcess relationship or can be assigned to products, construction 
/// resources, 
/// or actors.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcConstructionResource", isAbstract = true)]
public abstract class IfcConstructionResource
  : IfcResource
{
	/// <summary>
	/// Optional in the schema, so an unset identifier is a legal state and readers must tolerate it
	/// being absent.
	/// </summary>
	[EDMAttributeAttribute("ResourceIdentifier", isOptional="true", type="IfcIdentifier")]
	public abstract IfcIdentifier ResourceIdentifier { get;set; } 
	
	/// <summary>
	/// Optional grouping label with no constraint on its content beyond being an IfcLabel.
	/// </summary>
	[EDMAttributeAttribute("ResourceGroup", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel ResourceGroup { get;set; } 
	
	/// <summary>
	/// Optional enumeration; absence means the consumption kind is simply not stated.
	/// </summary>
	[EDMAttributeAttribute("ResourceConsumption", isOptional="true", type="IfcResourceConsumptionEnum")]
	public abstract IfcResourceConsumptionEnum ResourceConsumption { get;set; } 
	
	/// <summary>
	/// Optional measure paired with a unit, so a quantity here carries its own unit rather than
	/// relying on the project default.
	/// </summary>
	[EDMAttributeAttribute("BaseQuantity", isOptional="true", type="IfcMeasureWithUnit")]
	public abstract IfcMeasureWithUnit BaseQuantity { get;set; } 
	
	/// <summary>
	/// The Type argument selects which concrete entity is created and bound to BaseQuantity, since
	/// the declared type is abstract.
	/// </summary>
	public abstract IfcMeasureWithUnit BaseQuantity_new(Type type);
		
} // IfcConstructionResource

}
