/*
 * Abstract binding of IfcRoundedRectangleProfileDef on IfcRectangleProfileDef, adding one required
 * RoundingRadius typed IfcPositiveLengthMeasure.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRoundedRectangleProfileDef")]
    public abstract class IfcRoundedRectangleProfileDef: IfcRectangleProfileDef
    {
        [EDMAttribute("RoundingRadius", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RoundingRadius
        {
            get;
            set;
        }
    }
}
