/*
 * Abstract binding of IfcSlippageConnectionCondition on IfcStructuralConnectionCondition, with
 * three slippage lengths along X, Y and Z. Each is an optional IfcLengthMeasure, so any of them
 * may be left unset.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSlippageConnectionCondition")]
    public abstract class IfcSlippageConnectionCondition: IfcStructuralConnectionCondition
    {
        [EDMAttribute("SlippageX", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure SlippageX
        {
            get;
            set;
        }
        
        [EDMAttribute("SlippageY", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure SlippageY
        {
            get;
            set;
        }
        
        [EDMAttribute("SlippageZ", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure SlippageZ
        {
            get;
            set;
        }
    }
}
