/*
 * Declares IfcStructuralLoadLinearForce as an abstract IfcStructuralLoadStatic. It holds three
 * force components and three moment components, one each along X, Y and Z, and every component is
 * optional.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadLinearForce")]
	public abstract class  IfcStructuralLoadLinearForce   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadStatic  {

		/// <summary>
		/// Each component can be left unset on its own, so a load acting along a single axis sets
		/// only that property.
		/// </summary>
		[EDMAttribute("LinearForceX",  isOptional="true", type="IfcLinearForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceX {get;set; }
		[EDMAttribute("LinearForceY",  isOptional="true", type="IfcLinearForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceY {get;set; }
		[EDMAttribute("LinearForceZ",  isOptional="true", type="IfcLinearForceMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceZ {get;set; }
		/// <summary>
		/// The moment components use IfcLinearMomentMeasure, a type separate from the
		/// IfcLinearForceMeasure of the force components.
		/// </summary>
		[EDMAttribute("LinearMomentX",  isOptional="true", type="IfcLinearMomentMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentX {get;set; }
		[EDMAttribute("LinearMomentY",  isOptional="true", type="IfcLinearMomentMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentY {get;set; }
		[EDMAttribute("LinearMomentZ",  isOptional="true", type="IfcLinearMomentMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentZ {get;set; }

	}
}
