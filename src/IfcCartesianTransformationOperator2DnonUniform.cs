using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCartesianTransformationOperator2DnonUniform wrapper.
///A two dimensional nonuniform cartesian transformation operator is a kind of geometric representation item used for performing mirror, translation, rotation or scaling operations on geometric objects and shapes. The shapes are described in terms of the cartesian coordinate system, which is provided by the transformation operator. The scale factors may differ for the x-axis and the y-axis.ISO/IEC 10303-42,4.3.5.3
///
///Attributes:
///<li> Scale2: PRIMITIVE&lt;REAL&gt;<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: Scale factor 2. Scale factor for the Y axis (2nd axis). The scale factor for the X axis (1st axis) is taken from the generic attribute (Scale factor.</li>
///<li> Scl2: PRIMITIVE&lt;REAL&gt;<code>[0:?]</code> Attribute inherited from ifc7 schema. Alias Name: scale2. Named function to get the Scale factor independent of whether it is set in the "ordinary" way or not.</li>
///</summary>
[EDMEntity("IfcCartesianTransformationOperator2DnonUniform")]
public abstract class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
{
	/// <summary>
	/// Scale2 is optional and applies to the Y axis. The X factor stays the inherited Scale.
	/// </summary>
	[EDMAttribute("Scale2", isOptional = "true", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scale2 {get;set;}

	/// <summary>
	/// Scl2 falls back to Scl, which itself falls back to 1.0. With Scale 3 and no Scale2, Scl2 is
	/// 3; with neither set, Scl2 is 1.0.
	/// </summary>
	[EDMAttribute("Scl2", isDerivedBy = "NVL(Scale2, SELF\\IfcCartesianTransformationOperator.Scl)", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scl2 {get;protected set;}
}

}
