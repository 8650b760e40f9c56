using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcChillerType wrapper.
///A type object is often used to capture the common definition of shared parameters, it often represents a product type as declared by a product supplier. The IfcBuildingElementType defines the commonly shared information for building elements occuring in the project in multiple copies of a similar design.HISTORY: New entity in IFC Release 2.0
///
///Attributes:
///<li> PredefinedType: IfcChillerTypeEnum<code>[1:1]</code> <ul><li>AIRCOOLED - Chiller that is cooled by air</li><li>WATERCOOLED - Chiller that is cooled by water</li><li>FROSTCOOL - Chiller that cools frost</li><li>USERDEFINED - User defined Chiller type</li><li>NOTDEFINED - Undefined Chiller type</li></ul></li>
///</summary>
[EDMEntity("IfcChillerType")]
public abstract class IfcChillerType : IfcEnergyConversionDeviceType
{
	/// <summary>
	/// PredefinedType is mandatory. USERDEFINED and NOTDEFINED cover chiller kinds not in the list.
	/// </summary>
	[EDMAttribute("PredefinedType", type = "IfcChillerTypeEnum")]
	public abstract IfcChillerTypeEnum PredefinedType {get;set;}
}

}
