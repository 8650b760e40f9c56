using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundaryNodeConditionWarping wrapper.
///Especialisation of IfcBoundaryNodeCondition to be used for warping analysis models.
///
///Attributes:
///<li> WarpingStiffness: IfcWarpingMomentMeasure<code>[0:1]</code> Stiffness defining the relationship between warping and B-moment.</li>
///</summary>
[EDMEntity("IfcBoundaryNodeConditionWarping")]
public abstract class IfcBoundaryNodeConditionWarping : IfcBoundaryNodeCondition
{
	/// <summary>
	/// WarpingStiffness is optional and adds to the six inherited node stiffnesses without changing
	/// them.
	/// </summary>
	[EDMAttribute("WarpingStiffness", isOptional = "true", type = "IfcWarpingMomentMeasure")]
	public abstract IfcWarpingMomentMeasure WarpingStiffness {get;set;}

}

}
