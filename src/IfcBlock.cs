using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBlock wrapper.
///This entity dfines a block, one of the Boolean primitives. It reres to a rectangular block. Its x-axis is in the direction of the XLength and its y-axis in the direction of the YLength. ISO/IEC 10303-42,4.1.5.7.4.
///
///Attributes:
///<li> XLength: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: x. Size in x-direction.</li>
///<li> YLength: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: y. Size in y-direction.</li>
///<li> ZLength: IfcPositiveLengthMeasure<code>[1:1]</code> Attribute inherited from ifc7 schema. Alias Name: z. Size in z-direction.</li>
///</summary>
[EDMEntity("IfcBlock")]
public abstract class IfcBlock : IfcCsgPrimitive3D
{
	/// <summary>
	/// All three lengths are mandatory positive measures, so a block can never be flat. For
	/// example, 2 x 3 x 0.5 is valid, but 0 in any axis violates the type.
	/// </summary>
	[EDMAttribute("XLength", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure XLength {get;set;}

	[EDMAttribute("YLength", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure YLength {get;set;}

	[EDMAttribute("ZLength", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure ZLength {get;set;}

}

}
