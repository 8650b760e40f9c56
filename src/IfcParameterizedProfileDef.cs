/*
 * Declares the abstract IfcParameterizedProfileDef, which adds to IfcProfileDef a required
 * Position of type IfcAxis2Placement2D. Position_new takes a System.Type, and IfcIShapeProfileDef
 * derives from this class.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcParameterizedProfileDef", isAbstract = true)]
	public abstract class IfcParameterizedProfileDef : IfcProfileDef
	{
		#region attributes
		#region Position
		[EDMAttribute("Position", type = "IfcAxis2Placement2D")]
		public abstract IfcAxis2Placement2D Position
		{ get; set; }
		public abstract IfcAxis2Placement2D Position_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
