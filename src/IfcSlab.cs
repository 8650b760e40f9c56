/*
 * Abstract binding of IfcSlab as an IfcBuildingElement. Its PredefinedType is optional here but
 * required on IfcSlabType.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSlab")]
    public abstract class IfcSlab: IfcBuildingElement
    {
        [EDMAttribute("PredefinedType", isOptional="true", type="IfcSlabTypeEnum")]
        public abstract IfcSlabTypeEnum PredefinedType
        {
            get;
            set;
        }
    }
}
