using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcCenterLineProfileDef wrapper.
///The IfcCenterLineProfileDef represents a plane profile curve, which is used to define the profile of a surface in three-dimensional space. Additionally, the IfcCenterLineProfileDef has an attribute Thickness, which defines the width of the surface. Thus the surface may be created by sweeping an interval of the given Thickness along the defined profile curve. The thus-defined surface may be used as a curtain wall or a trace in the IFC2x model. A typical usage is the definition of a strip footing.ISO/IEC 10303-42,4.2.6
///
///Attributes:
///<li> Thickness: IfcPositiveLengthMeasure<code>[1:1]</code> The Thickness is the width of the surface which is to be created.</li>
///</summary>
[EDMEntity("IfcCenterLineProfileDef")]
public abstract class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef
{
	/// <summary>
	/// Thickness is a mandatory positive length. It sets the width of the strip swept along the
	/// inherited open curve.
	/// </summary>
	[EDMAttribute("Thickness", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure Thickness {get;set;}

}

}
