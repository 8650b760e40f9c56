/*
 * Declares IfcStructuralPlanarAction as an abstract IfcStructuralAction whose only own attribute
 * is the required enumerated ProjectedOrTrue.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralPlanarAction")]
	public abstract class  IfcStructuralPlanarAction   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralAction  {

		[EDMAttribute("ProjectedOrTrue", type="IfcProjectedOrTrueLengthEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue {get;set; }

	}
}
