/*
 * Abstract IFC2X3 swept area solid, the supertype of extruded and revolved solids. It holds the
 * profile to sweep and that profile's 3D axis placement, and both are required.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcSweptAreaSolid", isAbstract=true)]
	// Super Type -> IfcSolidModel 
	// Subtype of -> IfcSweptAreaSolid 
	//     IfcRevolvedAreaSolid 
	//     IfcExtrudedAreaSolid 
	public abstract class IfcSweptAreaSolid: IfcSolidModel
	{

		#region Attributes

		[EDMAttribute("SweptArea", type ="IfcProfileDef")]
		public abstract IfcProfileDef SweptArea { get;set;}
		public abstract IfcProfileDef SweptArea_new(System.Type type);
		/// <summary>
		/// Position is required, and like SweptArea it has an abstract _new companion that takes a
		/// System.Type.
		/// </summary>
		[EDMAttribute("Position", type ="IfcAxis2Placement3D")]
		public abstract IfcAxis2Placement3D Position { get;set;}
		public abstract IfcAxis2Placement3D Position_new(System.Type type);
		#endregion

	}
}
