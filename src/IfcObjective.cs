/*
 * Declares the objective entity as a constraint. It links optional benchmark and result metrics
 * and carries a mandatory qualifier enumeration and an optional user-defined qualifier label.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcObjective")]
	public abstract class IfcObjective : IfcConstraint {
	  // explicit attributes:

		[EDMAttribute("BenchmarkValues", isOptional = "true", type = "IfcMetric")]
		public abstract IfcMetric BenchmarkValues { get; set; }
		/// <summary>
		/// Like the other entity-valued companions here, it takes a System.Type so the caller
		/// chooses the runtime type of the IfcMetric value.
		/// </summary>
		public abstract IfcMetric BenchmarkValues_new(System.Type type);

		[EDMAttribute("ResultValues", isOptional = "true", type = "IfcMetric")]
		public abstract IfcMetric ResultValues { get; set; }
		public abstract IfcMetric ResultValues_new(System.Type type);

		/// <summary>
		/// This is the only mandatory attribute of the class; the two metrics and the label may be
		/// unset.
		/// </summary>
		[EDMAttribute("ObjectiveQualifier", type = "IfcObjectiveEnum")]
		public abstract IfcObjectiveEnum ObjectiveQualifier { get; set; }

		[EDMAttribute("UserDefinedQualifier", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel UserDefinedQualifier { get; set; }

	}

}
