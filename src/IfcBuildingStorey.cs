using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBuildingStorey wrapper.
///A building storey is typically a layer within the building taken at a constant height. At present no storey height is directly provided.
///
///Attributes:
///<li> Elevation: IfcLengthMeasure<code>[0:1]</code> Elevation above or below the base height, which defines the height of a level. Shall be given in the unit of the project. NOTE: If absent, it is assumed that the storey is part of a continuous range of storeys, which do have been aggregated as IfcBuildingStoreyRange.</li>
///</summary>
[EDMEntity("IfcBuildingStorey")]
public abstract class IfcBuildingStorey : IfcSpatialStructureElement
{
	/// <summary>
	/// Elevation is optional. When it is absent, the storey is taken as part of a continuous range
	/// of storeys instead of having its own level.
	/// </summary>
	[EDMAttribute("Elevation", isOptional = "true", type = "IfcLengthMeasure")]
	public abstract IfcLengthMeasure Elevation {get;set;}

}

}
