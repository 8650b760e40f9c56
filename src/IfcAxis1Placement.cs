/*
 * Declares IfcAxis1Placement, a placement that adds an optional Axis direction to the inherited
 * Location, plus a derived Z direction.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcAxis1Placement")]
	public abstract class IfcAxis1Placement : IfcPlacement
	{
		#region attributes
		#region Axis
		[EDMAttribute("Axis", isOptional = "true", type = "IfcDirection")]
		public abstract IfcDirection Axis
		{ get; set; }
		public abstract IfcDirection Axis_new(Type type);
		#endregion

        #endregion

		#region inverses
		#endregion

		#region derived
		#region Z
		/// <summary>
		/// Under EXPRESS NVL, Z is the normalised Axis when Axis is present, otherwise a new
		/// direction [0.0,0.0,1.0]. For example, an absent Axis yields Z = (0,0,1).
		/// </summary>
		[EDMAttribute("Z", isDerivedBy = "NVL (IfcNormalise(Axis), IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcDirection([0.0,0.0,1.0]))", type = "IfcDirection")]
		public abstract IfcDirection Z
		{ get; protected set; }
		#endregion
		#endregion
	}
}
