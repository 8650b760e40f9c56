/*
 * Abstract IfcElement subclass with three optional attributes: an operation type enumeration, a
 * capacity by weight and a capacity by count.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTransportElement")]
	public abstract class IfcTransportElement : IfcElement
	{
		/// <summary>
		/// Reuses IfcTransportElementTypeEnum, the same enumeration that IfcTransportElementType
		/// requires for its PredefinedType.
		/// </summary>
		[EDMAttribute("OperationType", isOptional = "true", type = "IfcTransportElementTypeEnum")]
		public abstract IfcTransportElementTypeEnum OperationType { get; set; }

		[EDMAttribute("CapacityByWeight", isOptional = "true", type = "IfcMassMeasure")]
		public abstract IfcMassMeasure CapacityByWeight { get; set; }

		[EDMAttribute("CapacityByNumber", isOptional = "true", type = "IfcCountMeasure")]
		public abstract IfcCountMeasure CapacityByNumber { get; set; }
	}
}
