using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCurveStyleFont
///  is a description of the start/stop/length 
/// pattern of the line.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCurveStyleFont")]
public abstract class IfcCurveStyleFont
  : EntityTypeBase, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
{
	/// <summary>
	/// Optional font name.
	/// </summary>
	[EDMAttributeAttribute("Name", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel Name { get;set; } 
	
	/// <summary>
	/// LIST[1:?]: ordered and may repeat, but must hold at least one pattern. The order is the
	/// sequence in which the segments are drawn.
	/// </summary>
	[EDMAttributeAttribute("PatternList", type="LIST[1:?] OF IfcCurveStyleFontPattern")]
	public abstract ListType<IfcCurveStyleFontPattern> PatternList { get;set; } 
	
	/// <summary>
	/// Creates an empty list, which must be given at least one entry before the instance is valid.
	/// </summary>
	public abstract ListType<IfcCurveStyleFontPattern> PatternList_new();
		
} // IfcCurveStyleFont

}
