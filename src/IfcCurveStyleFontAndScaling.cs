using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCurveStyleFontAndScaling
///  is a description of the line font masking 
/// and a size scaling factor.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCurveStyleFontAndScaling")]
public abstract class IfcCurveStyleFontAndScaling
  : EntityTypeBase, IfcCurveFontOrScaledCurveFontSelect
{
	/// <summary>
	/// Optional name.
	/// </summary>
	[EDMAttributeAttribute("Name", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel Name { get;set; } 
	
	/// <summary>
	/// Mandatory font, given as a select of font kinds.
	/// </summary>
	[EDMAttributeAttribute("CurveFont", type="IfcCurveStyleFontSelect")]
	public abstract IfcCurveStyleFontSelect CurveFont { get;set; } 
	
	public abstract IfcCurveStyleFontSelect CurveFont_new(Type type);
		
	/// <summary>
	/// Positive ratio multiplying the font's pattern lengths; for example, 2.0 doubles every
	/// segment.
	/// </summary>
	[EDMAttributeAttribute("CurveFontScaling", type="IfcPositiveRatioMeasure")]
	public abstract IfcPositiveRatioMeasure CurveFontScaling { get;set; } 
	
} // IfcCurveStyleFontAndScaling

}
