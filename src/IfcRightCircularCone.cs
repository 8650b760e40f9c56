/*
 * Abstract binding of IfcRightCircularCone as an IfcCsgPrimitive3D with two required attributes,
 * Height and BottomRadius, both typed IfcPositiveLengthMeasure and neither marked optional.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRightCircularCone")]
    public abstract class IfcRightCircularCone: IfcCsgPrimitive3D
    {
        [EDMAttribute("Height", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height
        {
            get;
            set;
        }
        
        [EDMAttribute("BottomRadius", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure BottomRadius
        {
            get;
            set;
        }
    }
}
