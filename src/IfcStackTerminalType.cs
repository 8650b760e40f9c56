/*
 * Declares IfcStackTerminalType as an abstract IfcFlowTerminalType whose only own attribute is the
 * required enumerated PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStackTerminalType")]
	public abstract class  IfcStackTerminalType   : global::Melvedex.Express.schemas.IFC2X3.IfcFlowTerminalType  {

		[EDMAttribute("PredefinedType", type="IfcStackTerminalTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStackTerminalTypeEnum PredefinedType {get;set; }

	}
}
