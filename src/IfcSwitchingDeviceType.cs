/*
 * Switching device type that adds only a required predefined type taken from
 * IfcSwitchingDeviceTypeEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSwitchingDeviceType")]
    public abstract class IfcSwitchingDeviceType : IfcFlowControllerType
    {
        [EDMAttribute("PredefinedType", type = "IfcSwitchingDeviceTypeEnum")]
        public abstract IfcSwitchingDeviceTypeEnum PredefinedType { get; set; }
    }
}
