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
	/// Topological vertex with no attributes of its own.
	/// </summary>
	[EDMEntity("IfcVertex")]
	public abstract class IfcVertex : IfcTopologicalRepresentationItem
	{
	}
}
