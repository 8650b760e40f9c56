/*
 * Compressor type entity: a flow moving device type whose only attribute of its own is a required
 * PredefinedType from IfcCompressorTypeEnum.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// Its base, IfcFlowMovingDeviceType, is schema-abstract and adds no attributes.
	/// </summary>
	[EDMEntity( "IfcCompressorType" )]
	public  abstract class IfcCompressorType : IfcFlowMovingDeviceType {

		#region Constructor
		protected IfcCompressorType() { }
		#endregion

		#region Attributes
	
			//IfcCompressorType
			[EDMAttribute( "PredefinedType", type = "IfcCompressorTypeEnum" )]
			public abstract IfcCompressorTypeEnum PredefinedType { get; set; }

		#endregion
}
}
//end of file
