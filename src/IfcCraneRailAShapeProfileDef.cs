using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCraneRailAShapeProfileDef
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
[EDMEntityAttribute("IfcCraneRailAShapeProfileDef")]
public abstract class IfcCraneRailAShapeProfileDef
  : IfcParameterizedProfileDef
{
	/// <summary>
	/// Every length here is an IfcPositiveLengthMeasure, so zero and negative values are outside
	/// the type's range.
	/// </summary>
	[EDMAttributeAttribute("OverallHeight", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure OverallHeight { get;set; } 
	
	/// <summary>
	/// Mandatory base width dimension.
	/// </summary>
	[EDMAttributeAttribute("BaseWidth2", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseWidth2 { get;set; } 
	
	/// <summary>
	/// Optional; the only optional dimension besides CentreOfGravityInY, so the head radius may be
	/// left unset.
	/// </summary>
	[EDMAttributeAttribute("Radius", isOptional="true", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Radius { get;set; } 
	
	/// <summary>
	/// Mandatory head width.
	/// </summary>
	[EDMAttributeAttribute("HeadWidth", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure HeadWidth { get;set; } 
	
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
	/// Mandatory base width dimension.
	/// </summary>
	[EDMAttributeAttribute("BaseWidth4", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseWidth4 { get;set; } 
	
	/// <summary>
	/// Mandatory base depth.
	/// </summary>
	[EDMAttributeAttribute("BaseDepth1", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseDepth1 { get;set; } 
	
	/// <summary>
	/// Mandatory base depth.
	/// </summary>
	[EDMAttributeAttribute("BaseDepth2", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseDepth2 { get;set; } 
	
	/// <summary>
	/// Mandatory base depth.
	/// </summary>
	[EDMAttributeAttribute("BaseDepth3", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure BaseDepth3 { get;set; } 
	
	/// <summary>
	/// Optional; leaving it unset means the centre of gravity is not recorded.
	/// </summary>
	[EDMAttributeAttribute("CentreOfGravityInY", isOptional="true", type="IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure CentreOfGravityInY { get;set; } 
	
} // IfcCraneRailAShapeProfileDef

}
