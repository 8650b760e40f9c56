/*
 * Abstract entity holding one time series entry as a required ordered list of IfcValue items,
 * which LIST[1:?] requires to have at least one item.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTimeSeriesValue")]
	public abstract class IfcTimeSeriesValue : EntityTypeBase
	{
		[EDMAttribute("ListValues", type = "LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> ListValues { get; set; }

		public abstract ListType<IfcValue> ListValues_new();
	}
}
