/*
 * Abstract binding of IfcServiceLife on IfcControl with two required attributes: a ServiceLifeType
 * enumeration and a ServiceLifeDuration typed IfcTimeMeasure.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcServiceLife")]
    public abstract class IfcServiceLife: IfcControl
    {
        [EDMAttribute("ServiceLifeType", type="IfcServiceLifeTypeEnum")]
        public abstract IfcServiceLifeTypeEnum ServiceLifeType
        {
            get;
            set;
        }
        
        [EDMAttribute("ServiceLifeDuration", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure ServiceLifeDuration
        {
            get;
            set;
        }
    }
}
