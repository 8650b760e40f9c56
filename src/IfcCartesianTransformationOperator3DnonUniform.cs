using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCartesianTransformationOperator3DnonUniform wrapper.
///A three dimensional nonuniform cartesian transformation operator is a kind of geometric representation item used for performing mirror, translation, rotation or scaling operations on geometric objects and shapes. The shapes are described in terms of the cartesian coordinate system, which is provided by the transformation operator. The scale factors may differ for the x-axis , the y-axis and the z-axis.ISO/IEC 10303-42,4.3.5.5
///
///Attributes:
///<li> Scale2: PRIMITIVE&lt;REAL&gt;<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: Scale factor 2. Scale factor for the Y axis (2nd axis).</li>
///<li> Scale3: PRIMITIVE&lt;REAL&gt;<code>[0:1]</code> Attribute inherited from ifc7 schema. Alias Name: Scale factor 3. Scale factor for the Z axis (third axis).</li>
///<li> Scl2: PRIMITIVE&lt;REAL&gt;<code>[0:?]</code> Attribute inherited from ifc7 schema. Alias Name: scale2. Function used to get Scale factor independent of if it is set (is non-optional).</li>
///<li> Scl3: PRIMITIVE&lt;REAL&gt;<code>[0:?]</code> Attribute inherited from ifc7 schema. Alias Name: scale3. Function used to get Scale factor independent of if it is set (is non-optional).</li>
///</summary>
[EDMEntity("IfcCartesianTransformationOperator3DnonUniform")]
public abstract class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
{
	/// <summary>
	/// Scale2 and Scale3 are optional factors for Y and Z. X uses the inherited Scale.
	/// </summary>
	[EDMAttribute("Scale2", isOptional = "true", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scale2 {get;set;}

	[EDMAttribute("Scale3", isOptional = "true", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scale3 {get;set;}

	/// <summary>
	/// Each derived factor falls back to Scl, so with Scale 2 and only Scale3 set to 5, the
	/// effective factors are X 2, Y 2 and Z 5.
	/// </summary>
	[EDMAttribute("Scl2", isDerivedBy = "NVL(Scale2, SELF\\IfcCartesianTransformationOperator.Scl)", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scl2 {get;protected set;}

	[EDMAttribute("Scl3", isDerivedBy = "NVL(Scale3, SELF\\IfcCartesianTransformationOperator.Scl)", type = "PRIMITIVE")]
	public abstract System.Nullable<Double> Scl3 {get;protected set;}
}

}
