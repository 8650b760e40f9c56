/*
 * Abstract IFC2X3 face surface: a face that also carries a required underlying surface and a sense
 * flag, and implements IfcSurfaceOrFaceSurface.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFaceSurface")]
	// Super Type -> IfcFace 
	// Subtype of -> IfcSurfaceOrFaceSurface 
	public abstract class IfcFaceSurface: IfcFace, IfcSurfaceOrFaceSurface
	{

		#region Attributes

		[EDMAttribute("FaceSurface", type ="IfcSurface")]
		public abstract IfcSurface FaceSurface { get;set;}
		public abstract IfcSurface FaceSurface_new(System.Type type);
		/// <summary>
		/// SameSense is a nullable bool, so it can be true, false or null.
		/// </summary>
		[EDMAttribute("SameSense", type ="PRIMITIVE")]
		public abstract System.Nullable<bool> SameSense { get;set;}

		#endregion

	}
}
