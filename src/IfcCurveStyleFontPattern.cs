using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCurveStyleFontPattern
///  is the basic definition of 
/// a start/stop/length pattern to define the drawing of the line.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCurveStyleFontPattern")]
public abstract class IfcCurveStyleFontPattern
  : EntityTypeBase
{
	/// <summary>
	/// Only IfcLengthMeasure, so unlike the invisible part it is not required to be positive.
	/// </summary>
	[EDMAttributeAttribute("VisibleSegmentLength", type="IfcLengthMeasure")]
	public abstract IfcLengthMeasure VisibleSegmentLength { get;set; } 
	
	/// <summary>
	/// Must be greater than zero.
	/// </summary>
	[EDMAttributeAttribute("InvisibleSegmentLength", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure InvisibleSegmentLength { get;set; } 
	
} // IfcCurveStyleFontPattern

}
