/*
 * Declares IfcStructuralLoadSingleForce as an abstract IfcStructuralLoadStatic with three force
 * components and three moment components along X, Y and Z. All six are optional.
 * IfcStructuralLoadSingleForceWarping extends it.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadSingleForce")]
	public abstract class  IfcStructuralLoadSingleForce   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadStatic  {

		/// <summary>
		/// The force components are IfcForceMeasure values, and each one can be set independently.
		/// </summary>
		[EDMAttribute("ForceX",  isOptional="true", type="IfcForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceX {get;set; }
		[EDMAttribute("ForceY",  isOptional="true", type="IfcForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceY {get;set; }
		[EDMAttribute("ForceZ",  isOptional="true", type="IfcForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceZ {get;set; }
		/// <summary>
		/// The moments are typed IfcTorqueMeasure, distinct from the force type used above.
		/// </summary>
		[EDMAttribute("MomentX",  isOptional="true", type="IfcTorqueMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentX {get;set; }
		[EDMAttribute("MomentY",  isOptional="true", type="IfcTorqueMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentY {get;set; }
		[EDMAttribute("MomentZ",  isOptional="true", type="IfcTorqueMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentZ {get;set; }

	}
}
