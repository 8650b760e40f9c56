/*
 * Declares IfcBezierCurve, a subtype of IfcBSplineCurve that adds no attributes and inherits all
 * its control-point data.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcBezierCurve")]
	public abstract class IfcBezierCurve : IfcBSplineCurve
	{
		#region attributes

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
