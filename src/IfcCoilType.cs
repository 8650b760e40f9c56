/*
 * Coil type entity: an energy conversion device type whose only attribute of its own is a required
 * PredefinedType drawn from IfcCoilTypeEnum, with no _new factory beside it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcCoilType" )]
	public  abstract class IfcCoilType : IfcEnergyConversionDeviceType {

		#region Constructor
		protected IfcCoilType() { }
		#endregion

		#region Attributes
	
			//IfcCoilType
			[EDMAttribute( "PredefinedType", type = "IfcCoilTypeEnum" )]
			public abstract IfcCoilTypeEnum PredefinedType { get; set; }

		#endregion
}
}
//end of file
