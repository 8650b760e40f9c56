/*
 * Abstract IFC2X3 face bound that pairs a loop with an orientation flag. IfcFaceOuterBound is its
 * subtype.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFaceBound")]
	// Super Type -> IfcTopologicalRepresentationItem 
	// Subtype of -> IfcFaceBound 
	//     IfcFaceOuterBound 
	public abstract class IfcFaceBound: IfcTopologicalRepresentationItem
	{

		#region Attributes

		[EDMAttribute("Bound", type ="IfcLoop")]
		public abstract IfcLoop Bound { get;set;}
		public abstract IfcLoop Bound_new(System.Type type);
		/// <summary>
		/// Orientation is a nullable bool, so besides true and false it can hold null when no value
		/// is set.
		/// </summary>
		[EDMAttribute("Orientation", type ="PRIMITIVE")]
		public abstract System.Nullable<bool> Orientation { get;set;}

		#endregion

	}
}
