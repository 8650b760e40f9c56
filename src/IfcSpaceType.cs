/*
 * Declares IfcSpaceType as an abstract IfcSpatialStructureElementType whose only own attribute is
 * the required enumerated PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpaceType")]
	public abstract class  IfcSpaceType   : global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElementType  {

		[EDMAttribute("PredefinedType", type="IfcSpaceTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum PredefinedType {get;set; }

	}
}
