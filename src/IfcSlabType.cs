/*
 * Abstract binding of IfcSlabType as an IfcBuildingElementType. Its PredefinedType is required,
 * unlike the optional one on IfcSlab.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSlabType")]
    public abstract class IfcSlabType: IfcBuildingElementType
    {
        [EDMAttribute("PredefinedType", type="IfcSlabTypeEnum")]
        public abstract IfcSlabTypeEnum PredefinedType
        {
            get;
            set;
        }
    }
}
