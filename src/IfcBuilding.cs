using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBuilding wrapper.
///A building represents a specialization of the spatial structure element for a building as aggregation of all its storeys. All building storeys that constitute the entire building shall be included in the building.
///
///Attributes:
///<li> ElevationOfRefHeight: IfcLengthMeasure<code>[0:1]</code> Elevation above or below the base height, which defines the height of a level. Shall be given in the unit of the project. NOTE: Use the Pset_BuildingCommon for additional height property definitions.</li>
///<li> ElevationOfTerrain: IfcLengthMeasure<code>[0:1]</code> Elevation of the terrain, at the spatial position of the building, given for the related queried height above or below sea level (IfcBuilding.SurfaceLevelOfRefHeight + IfcBuilding.HeightAboveOrBelowSeaLevel). Shall be given in the unit of the project. NOTE: Use the Pset_BuildingCommon for additional elevation property definitions.</li>
///<li> BuildingAddress: IfcPostalAddress<code>[0:1]</code> The geographic location of the building.</li>
///</summary>
[EDMEntity("IfcBuilding")]
public abstract class IfcBuilding : IfcSpatialStructureElement
{
	/// <summary>
	/// Both elevations are optional length measures in the project's unit. Null means not given,
	/// which differs from an elevation of 0.
	/// </summary>
	[EDMAttribute("ElevationOfRefHeight", isOptional = "true", type = "IfcLengthMeasure")]
	public abstract IfcLengthMeasure ElevationOfRefHeight {get;set;}

	[EDMAttribute("ElevationOfTerrain", isOptional = "true", type = "IfcLengthMeasure")]
	public abstract IfcLengthMeasure ElevationOfTerrain {get;set;}

	/// <summary>
	/// BuildingAddress is optional. BuildingAddress_new needs the concrete address Type to create.
	/// </summary>
	[EDMAttribute("BuildingAddress", isOptional = "true", type = "IfcPostalAddress")]
	public abstract IfcPostalAddress BuildingAddress {get;set;}
	public abstract IfcPostalAddress BuildingAddress_new(Type type);
}

}
