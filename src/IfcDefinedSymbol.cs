using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// An instance of this actual resource type defines the use of symbol data on 
/// a 
/// draughting drawing with all the necessary parameters i.e. position, 
/// size, etc.
/// </p>
/// <p>
/// NOTE&#160; In the current edition of IFC only 2D symbols &#40;at Z &#61; 
/// 0.0&#41; are supported.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcDefinedSymbol")]
public abstract class IfcDefinedSymbol
  : IfcGeometricRepresentationItem
{
	/// <summary>
	/// Mandatory symbol source, given as a select.
	/// </summary>
	[EDMAttributeAttribute("Definition", type="IfcDefinedSymbolSelect")]
	public abstract IfcDefinedSymbolSelect Definition { get;set; } 
	
	public abstract IfcDefinedSymbolSelect Definition_new(Type type);
		
	/// <summary>
	/// Mandatory 2D transformation placing the symbol, which matches the 2D-only note above.
	/// </summary>
	[EDMAttributeAttribute("Target", type="IfcCartesianTransformationOperator2D")]
	public abstract IfcCartesianTransformationOperator2D Target { get;set; } 
	
	public abstract IfcCartesianTransformationOperator2D Target_new(Type type);
		
} // IfcDefinedSymbol

}
