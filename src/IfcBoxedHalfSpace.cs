using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBoxedHalfSpace wrapper.
///A boxed Half Space Solid is a half space bounded by a surface of any type and clipped by a box with faces parallel to the coordinate axes. All areas within the case are considered within the half space.ISO/IEC 10303-42,4.1.5.9.1.
///
///Attributes:
///<li> Enclosure: IfcBoundingBox<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: Enclosure. Closure parallel to the coordinate system</li>
///</summary>
[EDMEntity("IfcBoxedHalfSpace")]
public abstract class IfcBoxedHalfSpace : IfcHalfSpaceSolid
{
	/// <summary>
	/// Enclosure is mandatory. It bounds the otherwise unbounded half space to the box given by its
	/// corner and dimensions.
	/// </summary>
	[EDMAttribute("Enclosure", type = "IfcBoundingBox")]
	public abstract IfcBoundingBox Enclosure {get;set;}
	public abstract IfcBoundingBox Enclosure_new(Type type);
}

}
