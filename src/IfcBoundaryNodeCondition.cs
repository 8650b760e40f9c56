using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundaryNodeCondition wrapper.
///Especialisation of IfcBoundaryCondition to be used for structural analysis models.
///
///Attributes:
///<li> LinearStiffnessX: IfcLinearStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and applied force componet.</li>
///<li> LinearStiffnessY: IfcLinearStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and applied force componet.</li>
///<li> LinearStiffnessZ: IfcLinearStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between displacement and applied force componet.</li>
///<li> RotationalStiffnessX: IfcRotationalStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and applied moment.</li>
///<li> RotationalStiffnessY: IfcRotationalStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and applied moment.</li>
///<li> RotationalStiffnessZ: IfcRotationalStiffnessMeasure<code>[0:1]</code> Stiffness defining the relationship between rotation and applied moment.</li>
///</summary>
[EDMEntity("IfcBoundaryNodeCondition")]
public abstract class IfcBoundaryNodeCondition : IfcBoundaryCondition
{
	/// <summary>
	/// The node stiffnesses are absolute values, not per length or area. Each of the six components
	/// is optional and independent, and null differs from a stored zero.
	/// </summary>
	[EDMAttribute("LinearStiffnessX", isOptional = "true", type = "IfcLinearStiffnessMeasure")]
	public abstract IfcLinearStiffnessMeasure LinearStiffnessX {get;set;}

	[EDMAttribute("LinearStiffnessY", isOptional = "true", type = "IfcLinearStiffnessMeasure")]
	public abstract IfcLinearStiffnessMeasure LinearStiffnessY {get;set;}

	[EDMAttribute("LinearStiffnessZ", isOptional = "true", type = "IfcLinearStiffnessMeasure")]
	public abstract IfcLinearStiffnessMeasure LinearStiffnessZ {get;set;}

	/// <summary>
	/// The rotational components relate rotation to moment. Each can be set or left null separately
	/// from the linear components.
	/// </summary>
	[EDMAttribute("RotationalStiffnessX", isOptional = "true", type = "IfcRotationalStiffnessMeasure")]
	public abstract IfcRotationalStiffnessMeasure RotationalStiffnessX {get;set;}

	[EDMAttribute("RotationalStiffnessY", isOptional = "true", type = "IfcRotationalStiffnessMeasure")]
	public abstract IfcRotationalStiffnessMeasure RotationalStiffnessY {get;set;}

	[EDMAttribute("RotationalStiffnessZ", isOptional = "true", type = "IfcRotationalStiffnessMeasure")]
	public abstract IfcRotationalStiffnessMeasure RotationalStiffnessZ {get;set;}

}

}
