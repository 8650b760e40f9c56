using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCsgPrimitive3D wrapper.
///A CSG (Constructive Solid Geometry) Primitive is a predefined primitive solid used in the CSG constructive solid tree. Each instance of a CSG Primitive shall point to its Placement relative to the WCS (World Coordinate System). See IfcGeometryResource for a description and illustration of the CSG generation tree.ISO/IEC 10303-42,4.1.5.7.4.
///
///Attributes:
///<li> Position: IfcAxis2Placement3D<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: LocAxis3. Axis2Placement3d of the center of the solid.</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. actual dimen</li>
///</summary>
[EDMEntity("IfcCsgPrimitive3D", isAbstract = true)]
public abstract class IfcCsgPrimitive3D : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
{
	/// <summary>
	/// Position is mandatory and places the solid. The placement is always three-dimensional, which
	/// matches the Dim derived below.
	/// </summary>
	[EDMAttribute("Position", type = "IfcAxis2Placement3D")]
	public abstract IfcAxis2Placement3D Position {get;set;}
	/// <summary>
	/// Position_new takes a concrete Type because the property is declared as an abstract placement
	/// type. The caller names the subtype to instantiate.
	/// </summary>
	public abstract IfcAxis2Placement3D Position_new(Type type);

	/// <summary>
	/// Dim is fixed at 3 for every CSG primitive. The setter is protected because the runtime
	/// derives the value, so callers only read it.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
