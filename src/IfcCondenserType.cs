/*
 * Condenser type entity: an energy conversion device type with one required PredefinedType from
 * IfcCondenserTypeEnum, built the same way as IfcCoilType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcCondenserType" )]
	public  abstract class IfcCondenserType : IfcEnergyConversionDeviceType {

		#region Constructor
		protected IfcCondenserType() { }
		#endregion

		#region Attributes
	
			//IfcCondenserType
			[EDMAttribute( "PredefinedType", type = "IfcCondenserTypeEnum" )]
			public abstract IfcCondenserTypeEnum PredefinedType { get; set; }

		#endregion
}
}
//end of file
