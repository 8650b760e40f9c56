using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBoundingBox wrapper.
///A bounding box is a cube aligned to the coordinate system in that it primarily describes the volume of geometry which it presents. Both its >i>x-axis and i>y-axis must be parallel to the appropriate axes in the Coordinate Space and order left to right in the write file format.
///
///Attributes:
///<li> Corner: IfcCartesianPoint<code>[1:1]</code> Attribute inherited from ifc7 schema. The corner of the box that lies closest to negative infinity on all axes.</li>
///<li> XDim: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: X. The size of the box in the x-axis.</li>
///<li> YDim: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Y. The size of the box in the y-axis.</li>
///<li> ZDim: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Z. The size of the box in the z-axis.</li>
///<li> Dim: IfcDimensionCount<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias name: actual dimension. The abstract dimension of the box.</li>
///</summary>
[EDMEntity("IfcBoundingBox")]
public abstract class IfcBoundingBox : IfcGeometricRepresentationItem
{
	/// <summary>
	/// Corner is the minimum corner on every axis. The box extends from it by XDim, YDim and ZDim
	/// in the positive directions; for example, corner (0,0,0) with dims 2,3,4 reaches (2,3,4).
	/// </summary>
	[EDMAttribute("Corner", type = "IfcCartesianPoint")]
	public abstract IfcCartesianPoint Corner {get;set;}
	/// <summary>
	/// Corner_new takes the concrete point Type to create and assign.
	/// </summary>
	public abstract IfcCartesianPoint Corner_new(Type type);

	[EDMAttribute("XDim", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure XDim {get;set;}

	[EDMAttribute("YDim", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure YDim {get;set;}

	[EDMAttribute("ZDim", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure ZDim {get;set;}

	/// <summary>
	/// Dim is always 3 for a bounding box, whatever the dimensionality of Corner. It is
	/// runtime-derived and read-only to callers.
	/// </summary>
	[EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
	public abstract IfcDimensionCount Dim {get;protected set;}
}

}
