using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCartesianTransformationOperator wrapper.
///A cartesian transformation operator is a kind of geometric representation item used for performing mirror, translation, rotation or scaling operations on geometric objects and shapes. The transformation operator is defined by the positions of the origins and axes of the old and  transformed cartesian coordinate system using transformation functions.ISO/IEC 10303-42,4.3.5.1
///
///Attributes:
///<li> Axis1: IfcDirection<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: e1. First axis.</li>
///<li> Axis2: IfcDirection<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: e2. Second axis.</li>
///<li> LocalOrigin: IfcCartesianPoint<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Position origin. Local origin of translation.</li>
///<li> Scale: PRIMITIVE&lt;REAL&gt;<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: Scale factor. Scale factor for the Cartesian system. If omitted the scale factor defaults to one which means no scaling takes place.</li>
///<li> Scl: PRIMITIVE&lt;REAL&gt;<code>[0:?]</code> Attribute inherited from ifc7 schema. Alias Name: scale. Named function to get the Scale factor independent of whether it is set in the "ordinary" way or not.</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. Finds out the dimensionality of the cartesian system i.e. if it is 3D or 2D.To check conformance of all subtypes.</li>
///</summary>
[EDMEntity("IfcCartesianTransformationOperator", isAbstract = true)]
public abstract class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
{
	/// <summary>
	/// Axis1 and Axis2 are optional. When absent, the base-axis function used by the subtypes
	/// supplies default directions.
	/// </summary>
	[EDMAttribute("Axis1", isOptional = "true", type = "IfcDirection")]
	public abstract IfcDirection Axis1 {get;set;}
	public abstract IfcDirection Axis1_new(Type type);

	[EDMAttribute("Axis2", isOptional = "true", type = "IfcDirection")]
	public abstract IfcDirection Axis2 {get;set;}
	public abstract IfcDirection Axis2_new(Type type);

	/// <summary>
	/// LocalOrigin is mandatory, and the Dim derived below comes from it.
	/// </summary>
	[EDMAttribute("LocalOrigin", type = "IfcCartesianPoint")]
	public abstract IfcCartesianPoint LocalOrigin {get;set;}
	public abstract IfcCartesianPoint LocalOrigin_new(Type type);

	/// <summary>
	/// Scale is optional. Read Scl to get the effective factor.
	/// </summary>
	[EDMAttribute("Scale", isOptional = "true", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scale {get;set;}

	/// <summary>
	/// Scl is Scale when set and otherwise 1.0, so unset Scale gives 1.0 and Scale 2.5 gives 2.5.
	/// </summary>
	[EDMAttribute("Scl", isDerivedBy = "NVL(Scale, 1.0)", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scl {get;protected set;}

	/// <summary>
	/// Dim follows LocalOrigin.Dim, so a 2D origin makes the operator 2D.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "LocalOrigin.Dim", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
