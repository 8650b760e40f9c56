/*
 * Declares IfcStair as an abstract IfcBuildingElement whose only own attribute is the required
 * enumerated ShapeType.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStair")]
	public abstract class  IfcStair   : global::Melvedex.Express.schemas.IFC2X3.IfcBuildingElement  {

		[EDMAttribute("ShapeType", type="IfcStairTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStairTypeEnum ShapeType {get;set; }

	}
}
