using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCShapeProfileDef wrapper.
///The IfcCShapeProfileDef is a type of IfcParameterizedProfileDef for profiles having "C" shape. It is used to define the outer outline of a "C" shape with a certain OrientationAngle. The roundings are indicated by substituting an arc parameterized by the internal radius between the tangential endpoints of the lines constructing the "C" shape. The profile is always balanced in Z-direction.The orientation of the curve is specified by the optional orientation (or “clockwise” as a synonym) of IfcCShapeProfileDef which is SELF\IfcParameterizedProfileDef.ProfileType<code>=AREA</code>. The axis in 2D is assigned to curves defining the outside of a surface.
///
///Attributes:
///<li> Depth: IfcPositiveLengthMeasure<code>[1:1]</code> Depth in Y-direction</li>
///<li> Width: IfcPositiveLengthMeasure<code>[1:1]</code> Width in X-direction</li>
///<li> WallThickness: IfcPositiveLengthMeasure<code>[1:1]</code> Thickness in Z-direction</li>
///<li> Girth: IfcPositiveLengthMeasure<code>[1:1]</code> Girth in Z-direction</li>
///<li> InternalFilletRadius: IfcPositiveLengthMeasure<code>[0:1]</code> Internal radius of the "C" shape</li>
///<li> CentreOfGravityInX: IfcPositiveLengthMeasure<code>[0:1]</code> X coordinate of the centre of gravity of the profile</li>
///</summary>
[EDMEntity("IfcCShapeProfileDef")]
public abstract class IfcCShapeProfileDef : IfcParameterizedProfileDef
{
	/// <summary>
	/// The first four dimensions are mandatory positive lengths. For a valid section, WallThickness
	/// must be smaller than both Depth and Width, though nothing here enforces that.
	/// </summary>
	[EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Depth {get;set;}

	[EDMAttribute("Width", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Width {get;set;}

	[EDMAttribute("WallThickness", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure WallThickness {get;set;}

	[EDMAttribute("Girth", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Girth {get;set;}

	/// <summary>
	/// The fillet radius and the centre of gravity are optional. Null means not given, not zero.
	/// </summary>
	[EDMAttribute("InternalFilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure InternalFilletRadius {get;set;}

	[EDMAttribute("CentreOfGravityInX", isOptional = "true", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure CentreOfGravityInX {get;set;}

}

}
