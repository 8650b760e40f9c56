using System;
using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcDerivedProfileDef
///  defines a profile 
/// that is derived from the parent profile definition by a Cartesian transformation.
/// </p>
/// </summary>
/// <remarks>
/// <p>
/// NOTE&#160;&#160; The direction of the scaling 
/// operation will be applied after the Cartesian transformation operator itself is applied; therefore 
/// scaling 
/// will be applied along the X and Y axis of the transformed coordinate system that is derived 
/// from the 
/// original coordinate system after the Cartesian transformation operator has been applied.
/// </p>
/// </remarks>
[EDMEntityAttribute("IfcDerivedProfileDef")]
public abstract class IfcDerivedProfileDef
  : IfcProfileDef
{
	/// <summary>
	/// Mandatory source profile that the transformation is applied to.
	/// </summary>
	[EDMAttributeAttribute("ParentProfile", type="IfcProfileDef")]
	public abstract IfcProfileDef ParentProfile { get;set; } 
	
	public abstract IfcProfileDef ParentProfile_new(Type type);
		
	/// <summary>
	/// Mandatory 2D operator; per the note, any scaling acts along the transformed axes.
	/// </summary>
	[EDMAttributeAttribute("Operator", type="IfcCartesianTransformationOperator2D")]
	public abstract IfcCartesianTransformationOperator2D Operator { get;set; } 
	
	public abstract IfcCartesianTransformationOperator2D Operator_new(Type type);
		
	/// <summary>
	/// Optional label.
	/// </summary>
	[EDMAttributeAttribute("Label", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel Label { get;set; } 
	
} // IfcDerivedProfileDef

}
