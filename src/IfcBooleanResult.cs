using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBooleanResult wrapper.
///NOTE  In Edition 2 of the IFC release, this entity has spatial and geometric interpretation.ISO/IEC 10303-42,4.1.5.7.4ISO/IEC 10303-42,4.1.5.9.1
///
///Attributes:
///<li> Operator: IfcBooleanOperator<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Operator Type. Provides the enumeration UNION, INTERSECTION and DIFFERENCE, describing the boolean set operations</li>
///<li> FirstOperand: IfcBooleanOperand<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Operand 1. Representation item for the first operand to the boolean operation</li>
///<li> SecondOperand: IfcBooleanOperand<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Operand 2. Representation item for the second operand to the Boolean operation</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. The dimension count of the first operand</li>
///</summary>
[EDMEntity("IfcBooleanResult")]
public abstract class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
{
	/// <summary>
	/// Operator is mandatory. The order of the operands matters for DIFFERENCE, where the second
	/// operand is removed from the first.
	/// </summary>
	[EDMAttribute("Operator", type = "IfcBooleanOperator")]
	public abstract IfcBooleanOperator Operator {get;set;}

	[EDMAttribute("FirstOperand", type = "IfcBooleanOperand")]
	public abstract IfcBooleanOperand FirstOperand {get;set;}
	/// <summary>
	/// The operand type is a select, so the _new factories need the concrete Type to create, such
	/// as a primitive, a half space or another result.
	/// </summary>
	public abstract IfcBooleanOperand FirstOperand_new(Type type);

	[EDMAttribute("SecondOperand", type = "IfcBooleanOperand")]
	public abstract IfcBooleanOperand SecondOperand {get;set;}
	public abstract IfcBooleanOperand SecondOperand_new(Type type);

	/// <summary>
	/// Dim is copied from FirstOperand.Dim. If FirstOperand is unset, the derived value cannot be
	/// computed. A 3D first operand gives Dim 3.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "FirstOperand.Dim", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
