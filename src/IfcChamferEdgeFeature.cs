using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcChamferEdgeFeature wrapper.
///The IfcChamferEdgeFeature is an edge feature that specifies a chamfer feature at that edge.
///
///Attributes:
///<li> Width: IfcPositiveLengthMeasure<code>[0:1]</code> Supplies measures relating to the negative shape of the chamfer. This typically means the well known width and height parameters of a chamfer. It is expressed as distance frm the chamfered geometry WITHOUT the symbolic abstraction of the space taken in by the chamfer.</li>
///<li> Height: IfcPositiveLengthMeasure<code>[0:1]</code> Supplies measures relating to the negative shape of the chamfer. This typically means the well known width and height parameters of a chamfer. It is expressed as distance frm the chamfered geometry WITHOUT the symbolic abstraction of the space taken in by the chamfer.</li>
///</summary>
[EDMEntity("IfcChamferEdgeFeature")]
public abstract class IfcChamferEdgeFeature : IfcEdgeFeature
{
	/// <summary>
	/// Width and Height are optional positive lengths. Either may be set without the other, and
	/// null means not given.
	/// </summary>
	[EDMAttribute("Width", isOptional = "true", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Width {get;set;}

	[EDMAttribute("Height", isOptional = "true", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Height {get;set;}

}

}
