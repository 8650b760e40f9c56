/*
 * Extends IfcArbitraryClosedProfileDef with InnerCurves, a set of at least one IfcCurve. It
 * therefore carries an OuterCurve and one or more inner curves; InnerCurves_new takes no
 * arguments.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcArbitraryProfileDefWithVoids")]
	public abstract class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef
	{
		#region attributes
		#region InnerCurves
		[EDMAttribute("InnerCurves", type = "SET[1:?] OF IfcCurve")]
		public abstract SetType<IfcCurve> InnerCurves
		{ get; set; }
		public abstract SetType<IfcCurve> InnerCurves_new();
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
