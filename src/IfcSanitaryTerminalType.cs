/*
 * Abstract binding of IfcSanitaryTerminalType on IfcFlowTerminalType, adding one required
 * PredefinedType enumeration.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSanitaryTerminalType")]
    public abstract class IfcSanitaryTerminalType: IfcFlowTerminalType
    {
        [EDMAttribute("PredefinedType", type="IfcSanitaryTerminalTypeEnum")]
        public abstract IfcSanitaryTerminalTypeEnum PredefinedType
        {
            get;
            set;
        }
    }
}
