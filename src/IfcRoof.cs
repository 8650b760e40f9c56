/*
 * Abstract binding of IfcRoof as an IfcBuildingElement that adds one required enumeration
 * attribute, ShapeType.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRoof")]
    public abstract class IfcRoof: IfcBuildingElement
    {
        [EDMAttribute("ShapeType", type="IfcRoofTypeEnum")]
        public abstract IfcRoofTypeEnum ShapeType
        {
            get;
            set;
        }
    }
}
