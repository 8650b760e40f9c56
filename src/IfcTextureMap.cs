/*
 * Abstract IfcTextureCoordinate subclass whose only attribute of its own is a required set of
 * IfcVertexBasedTextureMap entries.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextureMap")]
	public abstract class IfcTextureMap : IfcTextureCoordinate
	{
		/// <summary>
		/// SET[1:?] needs at least one map and keeps no order.
		/// </summary>
		[EDMAttribute("TextureMaps", type = "SET[1:?] OF IfcVertexBasedTextureMap")]
		public abstract SetType<IfcVertexBasedTextureMap> TextureMaps { get; set; }

		public abstract SetType<IfcVertexBasedTextureMap> TextureMaps_new();
	}
}
