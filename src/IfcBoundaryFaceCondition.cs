using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundaryFaceCondition wrapper.
///Especialisation of IfcBoundaryCondition to be used for structural analysis models.
///
///Attributes:
///<li> LinearStiffnessByAreaX: IfcModulusOfSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per area.</li>
///<li> LinearStiffnessByAreaY: IfcModulusOfSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per area.</li>
///<li> LinearStiffnessByAreaZ: IfcModulusOfSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per area.</li>
///</summary>
[EDMEntity("IfcBoundaryFaceCondition")]
public abstract class IfcBoundaryFaceCondition : IfcBoundaryCondition
{
	/// <summary>
	/// The face stiffnesses are given per unit area, unlike the edge condition's per-length values.
	/// All three are optional, and null means the value is not specified.
	/// </summary>
	[EDMAttribute("LinearStiffnessByAreaX", isOptional = "true", type = "IfcModulusOfSubgradeReactionMeasure")]
	public abstract IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaX {get;set;}

	[EDMAttribute("LinearStiffnessByAreaY", isOptional = "true", type = "IfcModulusOfSubgradeReactionMeasure")]
	public abstract IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaY {get;set;}

	[EDMAttribute("LinearStiffnessByAreaZ", isOptional = "true", type = "IfcModulusOfSubgradeReactionMeasure")]
	public abstract IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaZ {get;set;}

}

}
