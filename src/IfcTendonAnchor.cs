using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.util;
using Melvedex.Express.runtime.meta;
using Melvedex.Express.runtime.early.util;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
	/// Declares no attributes of its own; it exists so anchors can be told apart by type from other
	/// reinforcing elements.
	/// </summary>
	[EDMEntity("IfcTendonAnchor")]
	public abstract class IfcTendonAnchor : IfcReinforcingElement
	{
	}
}
