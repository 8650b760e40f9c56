using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A profile class for a light source that propagates light with a constant and equal direction throughout space. It could be used to simulate light sources such as sunlight or displays using magnetic or laser light sources.
	///</summary>
	///<remarks>
	///Definition from IAI: Directional light source, with a constant direction.
	///HISTORY: New entity in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///  ENTITY IfcLightSourceDirectional
	///    SUBTYPE OF (IfcLightSource);
	///    Orientation   : IfcDirection;
	///  END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Orientation:  Direction vector of the light propagation
	///</remarks>
	[EDMEntity("IfcLightSourceDirectional")]
	public abstract class IfcLightSourceDirectional : IfcLightSource {

		///<summary>
		///Direction vector of the light propagation
		///</summary>
		[EDMAttribute("Orientation", type = "IfcDirection")]
		public abstract IfcDirection Orientation { get; set;  }

		/// <summary>
		/// Orientation gives direction only. A directional light has no position attribute, so it
		/// lights the whole model along this vector. Orientation_new takes a type so that a subtype
		/// of IfcDirection can be created.
		/// </summary>
		public abstract IfcDirection Orientation_new ( System.Type type );

	}; // IfcLightSourceDirectional

} // Melvedex.Express.schemas.IFC2X3
