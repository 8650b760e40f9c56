/*
 * Declares the metric entity as a constraint with a mandatory benchmark enumeration, an optional
 * value-source label and a mandatory select-typed data value.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMetric")]
	public abstract class IfcMetric : IfcConstraint {
	  // explicit attributes:

		[EDMAttribute("Benchmark", type = "IfcBenchmarkEnum")]
		public abstract IfcBenchmarkEnum Benchmark { get; set; }

		[EDMAttribute("ValueSource", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel ValueSource { get; set; }

		[EDMAttribute("DataValue", type = "IfcMetricValueSelect")]
		public abstract IfcMetricValueSelect DataValue { get; set; }
		/// <summary>
		/// Takes a System.Type so the caller names the runtime type to produce for the select-typed
		/// value.
		/// </summary>
		public abstract IfcMetricValueSelect DataValue_new(System.Type type);

	}

}
