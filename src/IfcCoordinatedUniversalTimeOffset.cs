using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// A difference in time between a specific time zone and Coordinated Universal 
/// Time.
/// </summary>
[EDMEntityAttribute("IfcCoordinatedUniversalTimeOffset")]
public abstract class IfcCoordinatedUniversalTimeOffset
  : EntityTypeBase
{
	/// <summary>
	/// Mandatory hour part of the offset, constrained by the IfcHourInDay type.
	/// </summary>
	[EDMAttributeAttribute("HourOffset", type="IfcHourInDay")]
	public abstract IfcHourInDay HourOffset { get;set; } 
	
	/// <summary>
	/// Optional; leaving it unset expresses a whole-hour offset.
	/// </summary>
	[EDMAttributeAttribute("MinuteOffset", isOptional="true", type="IfcMinuteInHour")]
	public abstract IfcMinuteInHour MinuteOffset { get;set; } 
	
	/// <summary>
	/// Mandatory direction of the offset; the hour and minute values carry no sign of their own.
	/// </summary>
	[EDMAttributeAttribute("Sense", type="IfcAheadOrBehind")]
	public abstract IfcAheadOrBehind Sense { get;set; } 
	
} // IfcCoordinatedUniversalTimeOffset

}
