/*
 * Abstract entity that combines a calendar date with a local time and can be used wherever the
 * date-time, metric value or object reference selects are expected. Both components are required,
 * and each has an abstract _new method that takes a Type.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// A specification of particular date and time.
/// </summary>
[EDMEntityAttribute("IfcDateAndTime")]
public abstract class IfcDateAndTime
  : EntityTypeBase, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
{
	[EDMAttributeAttribute("DateComponent", type="IfcCalendarDate")]
	public abstract IfcCalendarDate DateComponent { get;set; } 
	
	public abstract IfcCalendarDate DateComponent_new(Type type);
		
	[EDMAttributeAttribute("TimeComponent", type="IfcLocalTime")]
	public abstract IfcLocalTime TimeComponent { get;set; } 
	
	public abstract IfcLocalTime TimeComponent_new(Type type);
		
} // IfcDateAndTime

}
