/*
 * Abstract IFC2X3 supertype of plane, cylindrical, conical, spherical and toroidal surfaces. Each
 * is placed by a required 3D axis placement, and the dimension count is derived from that
 * placement.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElementarySurface", isAbstract=true)]
	// Super Type -> IfcSurface 
	// Subtype of -> IfcElementarySurface 
	//     IfcPlane 
	//     IfcCylindricalSurface 
	//     IfcConicalSurface 
	//     IfcSphericalSurface 
	//     IfcToroidalSurface 
	public abstract class IfcElementarySurface: IfcSurface
	{

		#region Attributes

		[EDMAttribute("Position", type ="IfcAxis2Placement3D")]
		public abstract IfcAxis2Placement3D Position { get;set;}
		public abstract IfcAxis2Placement3D Position_new(System.Type type);

		/// <summary>
		/// Dim is taken from Position.Dim rather than stored as input, hence the protected setter.
		/// </summary>
		[EDMAttribute("Dim", isDerivedBy ="Position.Dim", type ="IfcDimensionCount")]
		public abstract IfcDimensionCount Dim { get; protected set; }

		#endregion

	}
}
