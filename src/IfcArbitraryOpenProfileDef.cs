/*
 * Declares IfcArbitraryOpenProfileDef, a profile built on one required curve. Unlike the closed
 * variant, Curve is typed IfcBoundedCurve rather than IfcCurve, and ProfileType and ProfileName
 * come from IfcProfileDef.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcArbitraryOpenProfileDef")]
	public abstract class IfcArbitraryOpenProfileDef : IfcProfileDef
	{
		#region attributes
		#region Curve
		[EDMAttribute("Curve", type = "IfcBoundedCurve")]
		public abstract IfcBoundedCurve Curve
		{ get; set; }
		public abstract IfcBoundedCurve Curve_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
