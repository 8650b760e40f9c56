using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcHalfSpaceSolid wrapper.
///A Half Space Solid is a Boolean operand that represents a subset of the Euclidean space that defined as being either side of a subtype of IfcSurface.ISO/IEC 10303-42,4.1.5.9.1.
///
///Attributes:
///<li> BaseSurface: IfcSurface<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: BaseSurface. Surface representing the boundary between the half space and its complement</li>
///<li> AgreementFlag: PRIMITIVE&lt;Boolean&gt;<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: AgreementFlag. Relationship between the surface normal and the half space surface</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. Dimension of this Boolean operand</li>
///</summary>
[EDMEntity("IfcHalfSpaceSolid")]
public abstract class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
{
	/// <summary>
	/// BaseSurface is mandatory, and the half space lies on one side of it. BaseSurface_new needs a
	/// concrete surface subtype.
	/// </summary>
	[EDMAttribute("BaseSurface", type = "IfcSurface")]
	public abstract IfcSurface BaseSurface {get;set;}
	public abstract IfcSurface BaseSurface_new(Type type);

	/// <summary>
	/// AgreementFlag is required even though it is typed Nullable. It selects which side of the
	/// surface, relative to its normal, belongs to the solid.
	/// </summary>
	[EDMAttribute("AgreementFlag", type = "PRIMITIVE")]
	public abstract System.Nullable<Boolean> AgreementFlag {get;set;}

	/// <summary>
	/// Dim is fixed at 3.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
