using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCartesianTransformationOperator3D wrapper.
///A three dimensional cartesian transformation operator is a kind of geometric representation item used for performing mirror, translation, rotation or scaling operations on geometric objects and shapes. The shapes are described in terms of the cartesian coordinate system, which is provided by the transformation operator.ISO/IEC 10303-42,4.3.5.4
///
///Attributes:
///<li> Axis3: IfcDirection<code>[0:1]</code> Alias Name: e3. Third axis.</li>
///<li> U: IfcDirection<code>[3:3]</code> Alias name: Basis. Introduces a right-handed coordinate system by recommending values for the axis attributes using function IfcBaseAxis.</li>
///</summary>
[EDMEntity("IfcCartesianTransformationOperator3D")]
public abstract class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
{
	/// <summary>
	/// Axis3 is optional. Axis3_new needs the concrete direction Type to create.
	/// </summary>
	[EDMAttribute("Axis3", isOptional = "true", type = "IfcDirection")]
	public abstract IfcDirection Axis3 {get;set;}
	public abstract IfcDirection Axis3_new(Type type);

	/// <summary>
	/// U always holds three directions derived from Axis1, Axis2 and Axis3, which fills in any that
	/// are missing. Callers cannot assign it.
	/// </summary>
	[EDMAttribute("U", isDerivedBy = "IfcBaseAxis(3,SELF\\IfcCartesianTransformationOperator.Axis1,              SELF\\IfcCartesianTransformationOperator.Axis2,Axis3)", type = "LIST[3:3] OF IfcDirection")]
	public abstract ListType<IfcDirection> U {get;protected set;}
}

}
