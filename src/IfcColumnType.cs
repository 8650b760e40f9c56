/*
 * Column type entity: a building element type with one required PredefinedType from
 * IfcColumnTypeEnum. It derives from IfcBuildingElementType, not from IfcColumn.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcColumnType" )]
	public  abstract class IfcColumnType : IfcBuildingElementType {

		#region Constructor
		protected IfcColumnType() { }
		#endregion

		#region Attributes
	
			//IfcColumnType
			[EDMAttribute( "PredefinedType", type = "IfcColumnTypeEnum" )]
			public abstract IfcColumnTypeEnum PredefinedType { get; set; }

		#endregion
}
}
//end of file
