/*
 * Declares IfcAxis2Placement2D, a placement with an optional RefDirection and a derived pair of
 * axes. It also implements IfcAxis2Placement, so it can stand where that select is expected.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcAxis2Placement2D")]
	public abstract class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement
	{
		#region attributes
		#region RefDirection
		[EDMAttribute("RefDirection", isOptional = "true", type = "IfcDirection")]
		public abstract IfcDirection RefDirection
		{ get; set; }
		public abstract IfcDirection RefDirection_new(Type type);
		#endregion

        #endregion

		#region inverses
		#endregion

		#region derived
		#region P
		/// <summary>
		/// P holds exactly two directions (LIST[2:2]) built by IfcBuild2Axes from RefDirection. The
		/// protected setter lets callers read P but not assign it.
		/// </summary>
		[EDMAttribute("P", isDerivedBy = "IfcBuild2Axes(RefDirection)", type = "LIST[2:2] OF IfcDirection")]
		public abstract ListType<IfcDirection> P
		{ get; protected set; }
		#endregion
		#endregion
	}
}
