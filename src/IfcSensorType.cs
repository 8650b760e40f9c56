/*
 * Abstract binding of IfcSensorType on IfcDistributionControlElementType, adding one required
 * PredefinedType enumeration.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSensorType")]
    public abstract class IfcSensorType: IfcDistributionControlElementType
    {
        [EDMAttribute("PredefinedType", type="IfcSensorTypeEnum")]
        public abstract IfcSensorTypeEnum PredefinedType
        {
            get;
            set;
        }
    }
}
