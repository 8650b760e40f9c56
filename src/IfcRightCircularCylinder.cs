/*
 * Abstract binding of IfcRightCircularCylinder as an IfcCsgPrimitive3D with two required
 * attributes, Height and Radius, both typed IfcPositiveLengthMeasure and neither marked optional.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRightCircularCylinder")]
    public abstract class IfcRightCircularCylinder: IfcCsgPrimitive3D
    {
        [EDMAttribute("Height", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height
        {
            get;
            set;
        }
        
        [EDMAttribute("Radius", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius
        {
            get;
            set;
        }
    }
}
