using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///An ambient light source that lights the environment uniformly.
	///</summary>
	///<remarks>
	///Definition from IAI: Ambient light source, used to glow the ambient environment uniformly.
	///NOTE An ambient light source has no more attributes than those inherited from the IfcLightSource, and there is thus no formal need for it to have a distinct representation as a separate entity.
	///EXAMPLE A use case for having a distinct entity is to be able to render any geometric objects representing ambient light sources differently.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///  ENTITY IfcLightSourceAmbient
	///    SUBTYPE OF (IfcLightSource);
	///  END_ENTITY;
	///(*
	///</code>
	///</remarks>
	[EDMEntity("IfcLightSourceAmbient")]
	public abstract class IfcLightSourceAmbient : IfcLightSource {

	}; // IfcLightSourceAmbient

} // Melvedex.Express.schemas.IFC2X3
