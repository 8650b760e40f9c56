using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCsgSolid
///  is a CSG solid &#40;constructive 
/// solid geometry) of the boundary solid model.
/// </p>
/// </summary>
/// <remarks>
/// <p>
/// NOTE&#160; The boolean operators comprising the 
/// fundamental geometry are&#58;
/// </p>
/// <p>
/// &#9632; IfcBooleanUnion&#160; equivalent to R1 
/// OR R2
/// </p>
/// <p>
/// &#9632; IfcBooleanDifference&#160; equivalent 
/// to R1 XOR R2
/// </p>
/// <p>
/// &#9632; IfcBooleanIntersection&#160; equivalent 
/// to R1 AND R2.
/// </p>
/// </remarks>
[EDMEntityAttribute("IfcCsgSolid")]
public abstract class IfcCsgSolid
  : IfcSolidModel
{
	/// <summary>
	/// Mandatory root of the Boolean tree; the select allows either a Boolean result or a
	/// primitive.
	/// </summary>
	[EDMAttributeAttribute("TreeRootExpression", type="IfcCsgSelect")]
	public abstract IfcCsgSelect TreeRootExpression { get;set; } 
	
	/// <summary>
	/// Type chooses which concrete select member becomes the root.
	/// </summary>
	public abstract IfcCsgSelect TreeRootExpression_new(Type type);
		
} // IfcCsgSolid

}
