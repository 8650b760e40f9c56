using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcCartesianPoint wrapper.
///The entity IfcCartesianPoint is a point defined by its coordinates according to the to the IfcCartesianCoordinateSpace. This point may be used as the placement point for other geometric entities as well as a point to describe coordinates of other entities.ISO/IEC 10303-42,4.2.4ISO/IEC 10303-42,4.2.10.2
///
///Attributes:
///<li> Coordinates: LIST[1:3] OF IfcLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Coordinates. Coordinates of the point in the local coordinate space.</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. the number of elements in the Coordinates list</li>
///</summary>
[EDMEntity("IfcCartesianPoint")]
public abstract class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
{
	/// <summary>
	/// Coordinates holds 1 to 3 length values, one per axis in order. An empty list or more than
	/// three entries breaks the schema. Coordinates_new creates the list.
	/// </summary>
	[EDMAttribute("Coordinates", type = "LIST[1:3] OF IfcLengthMeasure")]
	public abstract ListType<IfcLengthMeasure> Coordinates {get;set;}
	public abstract ListType<IfcLengthMeasure> Coordinates_new();

	/// <summary>
	/// Dim is the highest index of Coordinates, so (1.0, 2.0) gives Dim 2. It changes whenever the
	/// list length changes.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "HIINDEX(Coordinates)", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
