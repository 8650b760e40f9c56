/*
 * Declares IfcStructuralLoadSingleForceWarping as an abstract IfcStructuralLoadSingleForce, adding
 * an optional IfcWarpingMomentMeasure to the six inherited components.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadSingleForceWarping")]
	public abstract class  IfcStructuralLoadSingleForceWarping   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce  {

		[EDMAttribute("WarpingMoment",  isOptional="true", type="IfcWarpingMomentMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcWarpingMomentMeasure WarpingMoment {get;set; }

	}
}
