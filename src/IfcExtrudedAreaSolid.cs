/*
 * Abstract IFC2X3 extruded area solid: a swept area solid that adds a required extrusion direction
 * and a required depth.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExtrudedAreaSolid")]
	// Super Type -> IfcSweptAreaSolid 
	public abstract class IfcExtrudedAreaSolid: IfcSweptAreaSolid
	{

		#region Attributes

		[EDMAttribute("ExtrudedDirection", type ="IfcDirection")]
		public abstract IfcDirection ExtrudedDirection { get;set;}
		public abstract IfcDirection ExtrudedDirection_new(System.Type type);
		/// <summary>
		/// Depth is a positive length measure, so an extrusion of zero depth lies outside the
		/// schema.
		/// </summary>
		[EDMAttribute("Depth", type ="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth { get;set;}

		#endregion

	}
}
