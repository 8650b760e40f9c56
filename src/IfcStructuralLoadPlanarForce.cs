/*
 * Declares IfcStructuralLoadPlanarForce as an abstract IfcStructuralLoadStatic with three optional
 * planar force components, one per axis.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadPlanarForce")]
	public abstract class  IfcStructuralLoadPlanarForce   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadStatic  {

		/// <summary>
		/// All three components share IfcPlanarForceMeasure, and each may be set or left absent
		/// independently.
		/// </summary>
		[EDMAttribute("PlanarForceX",  isOptional="true", type="IfcPlanarForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceX {get;set; }
		[EDMAttribute("PlanarForceY",  isOptional="true", type="IfcPlanarForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceY {get;set; }
		[EDMAttribute("PlanarForceZ",  isOptional="true", type="IfcPlanarForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceZ {get;set; }

	}
}
