/*
 * Abstract flow moving device type with no attributes of its own; it sits between
 * IfcDistributionFlowElementType and IfcCompressorType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcFlowMovingDeviceType", isAbstract = true )]
	public  abstract class IfcFlowMovingDeviceType : IfcDistributionFlowElementType {

		#region Constructor
		protected IfcFlowMovingDeviceType() { }
		#endregion

		#region Attributes
	
		#endregion
}
}
//end of file
