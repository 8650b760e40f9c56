/*
 * Declares IfcBuildingElement, an abstract subtype of IfcElement with no attributes of its own.
 * IfcBeam sits below it and adds nothing; all members of both come from IfcElement and its bases.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcBuildingElement", isAbstract = true)]
	public abstract class IfcBuildingElement : IfcElement
	{
		#region attributes

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}

	[EDMEntity("IfcBeam")]
	public abstract class IfcBeam : IfcBuildingElement
	{
		#region attributes

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
