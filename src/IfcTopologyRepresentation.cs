/*
 * Abstract IfcShapeModel subclass that declares no attributes beyond those it inherits.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTopologyRepresentation")]
	public abstract class IfcTopologyRepresentation : IfcShapeModel
	{
	}
}
