using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCartesianTransformationOperator2D wrapper.
///A two dimensional cartesian transformation operator is a kind of geometric representation item used for performing mirror, translation, rotation or scaling operations on geometric objects and shapes. The shapes are described in terms of the cartesian coordinate system, which is provided by the transformation operator.ISO/IEC 10303-42,4.3.5.2
///
///Attributes:
///<li> U: IfcDirection<code>[2:2]</code> Alias name: Basis. Introduces a right-handed coordinate system by recommending values for the axis attributes using function IfcBaseAxis.</li>
///</summary>
[EDMEntity("IfcCartesianTransformationOperator2D")]
public abstract class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
{
	/// <summary>
	/// U is derived from Axis1 and Axis2 by the base-axis function and always has exactly two
	/// directions. Callers cannot assign it.
	/// </summary>
	[EDMAttribute("U", isDerivedBy = "IfcBaseAxis(2,SELF\\IfcCartesianTransformationOperator.Axis1,          SELF\\IfcCartesianTransformationOperator.Axis2,?)", type = "LIST[2:2] OF IfcDirection")]
	public abstract ListType<IfcDirection> U {get;protected set;}
}

}
