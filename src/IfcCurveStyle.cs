/*
 * Abstract curve style entity that is both a presentation style, from which it inherits the
 * optional Name, and a member of the presentation style select. It adds three optional attributes,
 * each with an abstract _new method that takes a Type.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// IfcCurveStyle
/// </summary>
[EDMEntityAttribute("IfcCurveStyle")]
public abstract class IfcCurveStyle
  : IfcPresentationStyle, IfcPresentationStyleSelect
{
	/// <summary>
	/// Both IfcCurveStyleFont and IfcCurveStyleFontAndScaling implement this select, so either one
	/// can be stored here.
	/// </summary>
	[EDMAttributeAttribute("CurveFont", isOptional="true", type="IfcCurveFontOrScaledCurveFontSelect")]
	public abstract IfcCurveFontOrScaledCurveFontSelect CurveFont { get;set; } 
	
	public abstract IfcCurveFontOrScaledCurveFontSelect CurveFont_new(Type type);
		
	[EDMAttributeAttribute("CurveWidth", isOptional="true", type="IfcSizeSelect")]
	public abstract IfcSizeSelect CurveWidth { get;set; } 
	
	public abstract IfcSizeSelect CurveWidth_new(Type type);
		
	[EDMAttributeAttribute("CurveColour", isOptional="true", type="IfcColour")]
	public abstract IfcColour CurveColour { get;set; } 
	
	public abstract IfcColour CurveColour_new(Type type);
		
} // IfcCurveStyle

}
