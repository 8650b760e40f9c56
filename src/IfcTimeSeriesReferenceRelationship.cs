/*
 * Abstract entity linking one required IfcTimeSeries to a required set of IfcDocumentSelect
 * references.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTimeSeriesReferenceRelationship")]
	public abstract class IfcTimeSeriesReferenceRelationship : EntityTypeBase
	{
		[EDMAttribute("ReferencedTimeSeries", type = "IfcTimeSeries")]
		public abstract IfcTimeSeries ReferencedTimeSeries { get; set; }

		/// <summary>
		/// This companion takes a System.Type, while the companion for the set takes no argument.
		/// </summary>
		public abstract IfcTimeSeries ReferencedTimeSeries_new(System.Type type);

		/// <summary>
		/// SET[1:?] means at least one document reference must be present.
		/// </summary>
		[EDMAttribute("TimeSeriesReferences", type = "SET[1:?] OF IfcDocumentSelect")]
		public abstract SetType<IfcDocumentSelect> TimeSeriesReferences { get; set; }

		public abstract SetType<IfcDocumentSelect> TimeSeriesReferences_new();
	}
}
