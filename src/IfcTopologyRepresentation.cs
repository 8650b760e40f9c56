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
	/// Shape model for topological representations; it adds no attributes.
	/// </summary>
	[EDMEntity("IfcTopologyRepresentation")]
	public abstract class IfcTopologyRepresentation : IfcShapeModel
	{
	}
}
