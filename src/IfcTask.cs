/*
 * Declares the task entity as a process with a mandatory TaskId and milestone flag, plus optional
 * status, work method and priority. IfcMove and IfcOrderAction extend it.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcTask")]
	public abstract class IfcTask : IfcProcess {
	  // explicit attributes:

		[EDMAttribute("TaskId", type = "IfcIdentifier")]
		public abstract IfcIdentifier TaskId { get; set; }

		[EDMAttribute("Status", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Status { get; set; }

		[EDMAttribute("WorkMethod", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel WorkMethod { get; set; }

		/// <summary>
		/// Both primitives are nullable, but only Priority is marked optional. IsMilestone is
		/// mandatory in the metadata even though bool? can hold null.
		/// </summary>
		[EDMAttribute("IsMilestone", type = "PRIMITIVE")]
		public abstract bool? IsMilestone { get; set; }

		[EDMAttribute("Priority", isOptional = "true", type = "PRIMITIVE")]
		public abstract long? Priority { get; set; }

	}

}
