using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCurveBoundedPlane
///  defines a part of a plane 
/// that is bounded by an outer curve and zero or more inner curves.
/// </p>
/// </summary>
/// <remarks>
/// <p>
/// Formal Propositions&#58;
/// </p>
/// <p>
/// WR1 &#58; 
/// </p>
/// <p>
/// EXISTS&#40;InnerBoundaries&#41;&#160;&#160; XOR 
///&#160; CORRECTLYORIENTED&#40;BasisSurface.Position, 
/// OuterBoundary&#41;
/// </p>
/// <p>
/// WR2 &#58; 
/// </p>
/// <p>
/// EXISTS&#40;InnerBoundaries&#41;&#160;&#160; 
///&#124;
///&#160;&#160; 
/// NOT&#40;ALLCORRECTLYORIENTED&#40;InnerBoundaries, BasisSurface.Position&#41;&#41;
/// </p>
/// </remarks>
[EDMEntityAttribute("IfcCurveBoundedPlane")]
public abstract class IfcCurveBoundedPlane
  : IfcBoundedSurface
{
	/// <summary>
	/// Mandatory plane that the boundaries lie on.
	/// </summary>
	[EDMAttributeAttribute("BasisSurface", type="IfcPlane")]
	public abstract IfcPlane BasisSurface { get;set; } 
	
	public abstract IfcPlane BasisSurface_new(Type type);
		
	/// <summary>
	/// Mandatory outer boundary curve.
	/// </summary>
	[EDMAttributeAttribute("OuterBoundary", type="IfcCurve")]
	public abstract IfcCurve OuterBoundary { get;set; } 
	
	public abstract IfcCurve OuterBoundary_new(Type type);
		
	/// <summary>
	/// SET[0:?]: may be empty for a plane with no holes, but the set itself is mandatory and must
	/// not be null.
	/// </summary>
	[EDMAttributeAttribute("InnerBoundaries", type="SET[0:?] OF IfcCurve")]
	public abstract SetType<IfcCurve> InnerBoundaries { get;set; } 
	
	public abstract SetType<IfcCurve> InnerBoundaries_new();
		
	/// <summary>
	/// Derived from BasisSurface.Dim and protected, so it always follows the basis plane and cannot
	/// be set directly.
	/// </summary>
	[EDMAttributeAttribute("Dim", isDerivedBy="BasisSurface.Dim", type="IfcDimensionCount")]
	public abstract IfcDimensionCount Dim { get;protected set; } 
	
} // IfcCurveBoundedPlane

}
