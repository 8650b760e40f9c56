/*
 * Abstract IFC2X3 manifold solid brep, the supertype of faceted breps with and without voids,
 * bounded by one required outer closed shell.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcManifoldSolidBrep", isAbstract=true)]
	// Super Type -> IfcSolidModel 
	// Subtype of -> IfcManifoldSolidBrep 
	//     IfcFacetedBrepWithVoids 
	//     IfcFacetedBrep 
	public abstract class IfcManifoldSolidBrep: IfcSolidModel
	{

		#region Attributes

		[EDMAttribute("Outer", type ="IfcClosedShell")]
		public abstract IfcClosedShell Outer { get;set;}
		/// <summary>
		/// This is the abstract companion of Outer and takes a System.Type.
		/// </summary>
		public abstract IfcClosedShell Outer_new(System.Type type);
		#endregion

	}
}
