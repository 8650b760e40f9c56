/*
 * Declares the order action entity as a task, adding one mandatory identifier, ActionID, alongside
 * the TaskId it inherits.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOrderAction")]
	public abstract class IfcOrderAction : IfcTask {
	  // explicit attributes:

		[EDMAttribute("ActionID", type = "IfcIdentifier")]
		public abstract IfcIdentifier ActionID { get; set; }

	}

}
