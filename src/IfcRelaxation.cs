/*
 * Declares the schema entity IfcRelaxation as an abstract class on runtime.impl.EntityTypeBase
 * with two required IfcNormalisedRatioMeasure attributes; each EDMAttribute ties a C# member to
 * its schema name and declared type.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRelaxation")]
    public abstract class IfcRelaxation: runtime.impl.EntityTypeBase
    {
        [EDMAttribute("RelaxationValue", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure RelaxationValue
        {
            get;
            set;
        }
        
        [EDMAttribute("InitialStress", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure InitialStress
        {
            get;
            set;
        }
    }
}
