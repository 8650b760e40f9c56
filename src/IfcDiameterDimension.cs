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
/// IfcDiameterDimension
///  is a draughting callout which 
/// gives the diameter of a circle as a dimension.
/// </p>
/// </summary>
/// <remarks>
/// <p>
/// NOTE&#160;&#160; The &#39;DiameterSymbol&#39; 
/// is the attribute Boolean, from IfcDimensionCurveDirectedCallout, 
/// which must have the value of 
/// .T. on IfcDiameterDimension instances.
/// </p>
/// </remarks>
[EDMEntityAttribute("IfcDiameterDimension")]
public abstract class IfcDiameterDimension
  : IfcDimensionCurveDirectedCallout
{
} // IfcDiameterDimension

}
