/*
 * Declares the abstract IfcPlacement, base of the axis placements here. It holds a required
 * IfcCartesianPoint Location and a derived dimension count.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcPlacement", isAbstract = true)]
	public abstract class IfcPlacement : IfcGeometricRepresentationItem
	{
		#region attributes
		#region Location
		[EDMAttribute("Location", type = "IfcCartesianPoint")]
		public abstract IfcCartesianPoint Location
		{ get; set; }
		public abstract IfcCartesianPoint Location_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#region Dim
		/// <summary>
		/// Dim is read from Location.Dim, so a placement's dimension count follows its location
		/// point.
		/// </summary>
		[EDMAttribute("Dim", isDerivedBy = "Location.Dim", type = "IfcDimensionCount")]
		public abstract IfcDimensionCount Dim
		{ get; protected set; }
		#endregion
		#endregion
	}
}
