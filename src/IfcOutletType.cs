/*
 * Declares the outlet type entity as a flow terminal type with one PredefinedType enumeration,
 * which is mandatory because it has no isOptional flag.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOutletType")]
	public abstract class IfcOutletType : IfcFlowTerminalType {
	  // explicit attributes:

		[EDMAttribute("PredefinedType", type = "IfcOutletTypeEnum")]
		public abstract IfcOutletTypeEnum PredefinedType { get; set; }

	}

}
