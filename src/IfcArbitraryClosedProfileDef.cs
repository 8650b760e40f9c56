/*
 * Declares IfcArbitraryClosedProfileDef, a profile definition bounded by one required OuterCurve
 * of type IfcCurve. It inherits ProfileType and ProfileName from IfcProfileDef.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcArbitraryClosedProfileDef")]
	public abstract class IfcArbitraryClosedProfileDef : IfcProfileDef
	{
		#region attributes
		#region OuterCurve
		[EDMAttribute("OuterCurve", type = "IfcCurve")]
		public abstract IfcCurve OuterCurve
		{ get; set; }
		public abstract IfcCurve OuterCurve_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
