/*
 * Abstract IfcTextureCoordinate subclass holding a required Mode label and a required list of
 * IfcSimpleValue parameters.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextureCoordinateGenerator")]
	public abstract class IfcTextureCoordinateGenerator : IfcTextureCoordinate
	{
		[EDMAttribute("Mode", type = "IfcLabel")]
		public abstract IfcLabel Mode { get; set; }

		/// <summary>
		/// LIST[1:?] keeps the parameters in order and requires at least one of them.
		/// </summary>
		[EDMAttribute("Parameter", type = "LIST[1:?] OF IfcSimpleValue")]
		public abstract ListType<IfcSimpleValue> Parameter { get; set; }

		public abstract ListType<IfcSimpleValue> Parameter_new();
	}
}
