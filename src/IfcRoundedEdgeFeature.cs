/*
 * Abstract binding of IfcRoundedEdgeFeature on IfcEdgeFeature, adding one optional Radius typed
 * IfcPositiveLengthMeasure.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRoundedEdgeFeature")]
    public abstract class IfcRoundedEdgeFeature: IfcEdgeFeature
    {
        [EDMAttribute("Radius", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius
        {
            get;
            set;
        }
    }
}
