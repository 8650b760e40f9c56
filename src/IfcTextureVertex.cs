/*
 * Abstract entity holding one texture vertex as a list of IfcParameterValue coordinates.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextureVertex")]
	public abstract class IfcTextureVertex : EntityTypeBase
	{
		/// <summary>
		/// LIST[2:2] fixes the length at exactly two values; a list with one entry or with three
		/// entries breaks the bound.
		/// </summary>
		[EDMAttribute("Coordinates", type = "LIST[2:2] OF IfcParameterValue")]
		public abstract ListType<IfcParameterValue> Coordinates { get; set; }

		public abstract ListType<IfcParameterValue> Coordinates_new();
	}
}
