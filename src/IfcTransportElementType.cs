/*
 * Abstract IfcElementType subclass adding one required PredefinedType attribute typed by
 * IfcTransportElementTypeEnum, which IfcTransportElement holds as an optional value.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTransportElementType")]
	public abstract class IfcTransportElementType : IfcElementType
	{
		[EDMAttribute("PredefinedType", type = "IfcTransportElementTypeEnum")]
		public abstract IfcTransportElementTypeEnum PredefinedType { get; set; }
	}
}
