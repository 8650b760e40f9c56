using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCraneRailFShapeProfileDef
///  mathematically specifies a parameterized 
/// crane rail profile with unsymmetrical head, where the shape is bounded by 
/// a circle in the head part.
/// </p>
/// </summary>
/// <remarks>
/// <p>
/// Template&#58; ProfileTypeResource.CommonCraneRailProfileDefinitions.ty
/// </p>
/// <p>
/// NOTE&#160; The concrete definition of the shape is found in <a href="http&#58;//www.db.bahn.de/richtlinien/ril-klein/821032210.pdf">DB-Ril 821.0322</a>.
/// </p>
/// </remarks>
[EDMEntityAttribute("IfcCraneRailFShapeProfileDef")]
public abstract class IfcCraneRailFShapeProfileDef
  : IfcParameterizedProfileDef
{
	/// <summary>
	/// All lengths are IfcPositiveLengthMeasure, so each must be greater than zero when set.
	/// </summary>
	[EDMAttributeAttribute("OverallHeight", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure OverallHeight { get;set; } 
	
	/// <summary>
	/// Mandatory head width.
	/// </summary>
	[EDMAttributeAttribute("HeadWidth", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure HeadWidth { get;set; } 
	
	/// <summary>
	/// Optional radius, may be left unset.
	/// </summary>
	[EDMAttributeAttribute("Radius", isOptional="true", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Radius { get;set; } 
	
	/// <summary>
	/// Mandatory head depth.
	/// </summary>
	[EDMAttributeAttribute("HeadDepth2", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure HeadDepth2 { get;set; } 
	
	/// <summary>
	/// Mandatory head depth.
	/// </summary>
	[EDMAttributeAttribute("HeadDepth3", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure HeadDepth3 { get;set; } 
	
	/// <summary>
	/// Mandatory web thickness.
	/// </summary>
	[EDMAttributeAttribute("WebThickness", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure WebThickness { get;set; } 
	
	/// <summary>
	/// Mandatory base depth.
	/// </summary>
	[EDMAttributeAttribute("BaseDepth1", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseDepth1 { get;set; } 
	
	/// <summary>
	/// Mandatory base depth; this profile has fewer base dimensions than the A-shape.
	/// </summary>
	[EDMAttributeAttribute("BaseDepth2", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseDepth2 { get;set; } 
	
	/// <summary>
	/// Optional centre of gravity position, unset when not recorded.
	/// </summary>
	[EDMAttributeAttribute("CentreOfGravityInY", isOptional="true", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure CentreOfGravityInY { get;set; } 
	
} // IfcCraneRailFShapeProfileDef

}
