/*
 * Declares IfcSpaceHeaterType as an abstract IfcEnergyConversionDeviceType whose only own
 * attribute is the required enumerated PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpaceHeaterType")]
	public abstract class  IfcSpaceHeaterType   : global::Melvedex.Express.schemas.IFC2X3.IfcEnergyConversionDeviceType  {

		[EDMAttribute("PredefinedType", type="IfcSpaceHeaterTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcSpaceHeaterTypeEnum PredefinedType {get;set; }

	}
}
