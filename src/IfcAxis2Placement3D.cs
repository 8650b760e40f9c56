/*
 * Declares IfcAxis2Placement3D, the three-dimensional counterpart of IfcAxis2Placement2D. It has
 * optional Axis and RefDirection directions and a derived list of three axes, and like the 2D form
 * it implements IfcAxis2Placement.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcAxis2Placement3D")]
	public abstract class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement
	{
		#region attributes
		#region Axis
		[EDMAttribute("Axis", isOptional = "true", type = "IfcDirection")]
		public abstract IfcDirection Axis
		{ get; set; }
		public abstract IfcDirection Axis_new(Type type);
		#endregion
		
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
		/// P is derived from both optional directions through IfcBuildAxes and is fixed at exactly
		/// three entries by LIST[3:3]. Only subclasses can set it.
		/// </summary>
		[EDMAttribute("P", isDerivedBy = "IfcBuildAxes(Axis, RefDirection)", type = "LIST[3:3] OF IfcDirection")]
		public abstract ListType<IfcDirection> P
		{ get; protected set; }
		#endregion
		#endregion
	}
}
