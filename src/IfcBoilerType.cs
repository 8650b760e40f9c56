using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoilerType wrapper.
///A type object is often used to capture the common definition of shared parameters, it often represents a product type as declared by a product supplier. The IfcBuildingElementType defines the commonly shared information for building elements occuring in the project in multiple copies of a similar design.HISTORY: New entity in IFC Release 2.0
///
///Attributes:
///<li> PredefinedType: IfcBoilerTypeEnum<code>[1:1]</code> <ul><li>WATER - Boiler that uses water</li><li>STEAM - Boiler that uses steam</li><li>USERDEFINED - User defined Boiler type</li><li>NOTDEFINED - Undefined Boiler type</li></ul></li>
///</summary>
[EDMEntity("IfcBoilerType")]
public abstract class IfcBoilerType : IfcEnergyConversionDeviceType
{
	/// <summary>
	/// PredefinedType is mandatory. USERDEFINED and NOTDEFINED are the escape values when none of
	/// the listed kinds apply.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcBoilerTypeEnum")]
	public abstract IfcBoilerTypeEnum PredefinedType {get;set;}

}

}
