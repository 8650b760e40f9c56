/*
 * Declares the performance history entity as a control with one mandatory life-cycle phase label.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcPerformanceHistory")]
	public abstract class IfcPerformanceHistory : IfcControl {
	  // explicit attributes:

		[EDMAttribute("LifeCyclePhase", type = "IfcLabel")]
		public abstract IfcLabel LifeCyclePhase { get; set; }

	}

}
