/*
 * Declares the member type entity under the building element type. It adds one PredefinedType
 * enumeration, which carries no isOptional flag and is therefore mandatory.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMemberType")]
	public abstract class IfcMemberType : IfcBuildingElementType {
	  // explicit attributes:

		[EDMAttribute("PredefinedType", type = "IfcMemberTypeEnum")]
		public abstract IfcMemberTypeEnum PredefinedType { get; set; }

	}

}
