using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundaryEdgeCondition wrapper.
///Especialisation of IfcBoundaryCondition to be used for structural analysis models.
///
///Attributes:
///<li> LinearStiffnessByLengthX: IfcModulusOfLinearSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per edge length.</li>
///<li> LinearStiffnessByLengthY: IfcModulusOfLinearSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per edge length.</li>
///<li> LinearStiffnessByLengthZ: IfcModulusOfLinearSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and supporting force per edge length.</li>
///<li> RotationalStiffnessByLengthX: IfcModulusOfRotationalSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and supporting moment per edge length.</li>
///<li> RotationalStiffnessByLengthY: IfcModulusOfRotationalSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and supporting moment per edge length.</li>
///<li> RotationalStiffnessByLengthZ: IfcModulusOfRotationalSubgradeReactionMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and supporting moment per edge length.</li>
///</summary>
[EDMEntity("IfcBoundaryEdgeCondition")]
public abstract class IfcBoundaryEdgeCondition : IfcBoundaryCondition
{
	/// <summary>
	/// Every stiffness here is optional and is given per unit of edge length. An unset component is
	/// null rather than zero, and zero stiffness is itself a meaningful value, so the two must not
	/// be confused.
	/// </summary>
	[EDMAttribute("LinearStiffnessByLengthX", isOptional = "true", type = "IfcModulusOfLinearSubgradeReactionMeasure")]
	public abstract IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthX {get;set;}

	[EDMAttribute("LinearStiffnessByLengthY", isOptional = "true", type = "IfcModulusOfLinearSubgradeReactionMeasure")]
	public abstract IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthY {get;set;}

	[EDMAttribute("LinearStiffnessByLengthZ", isOptional = "true", type = "IfcModulusOfLinearSubgradeReactionMeasure")]
	public abstract IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthZ {get;set;}

	/// <summary>
	/// Rotational components follow the same optional rule. X, Y and Z are independent, so setting
	/// one never implies the others.
	/// </summary>
	[EDMAttribute("RotationalStiffnessByLengthX", isOptional = "true", type = "IfcModulusOfRotationalSubgradeReactionMeasure")]
	public abstract IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthX {get;set;}

	[EDMAttribute("RotationalStiffnessByLengthY", isOptional = "true", type = "IfcModulusOfRotationalSubgradeReactionMeasure")]
	public abstract IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthY {get;set;}

	[EDMAttribute("RotationalStiffnessByLengthZ", isOptional = "true", type = "IfcModulusOfRotationalSubgradeReactionMeasure")]
	public abstract IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthZ {get;set;}

}

}
